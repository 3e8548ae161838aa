/*
 * Prints a list of filed claims as a DevExpress report over the Datasety.dsTisk dataset, changing
 * label text and visibility for each row just before it is printed. The BeforePrint handlers all
 * read the current record the same way: they cast DataSource to dsTisk, take its first table and
 * index it with CurrentRowIndex. One handler fills the claim panel (security, accessories,
 * conditionality, and flags printed as ANO;/NE;), one builds the header from the case mark and
 * creditor type, and one sets up the detail band (enforceability, trustee and debtor objections).
 * The two constructor flags are stored in fields and decide in the panel handler whether the
 * judge's name and the signature picture appear.
 */
namespace Insolvence.Klient
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using DevExpress.XtraReports.UI;
	
	public partial class repTiskSeznamPlValvivio4 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Set by the constructor and read only in XrPanel3_BeforePrint, where they switch
		/// lblJmenoSoudce and picPodpis on or off for every printed row.
		/// </summary>
		private bool m_TiskniPodpis;
		private bool m_TiskniJmenoSoudce;
		/// <summary>
		/// Bands, labels, lines, styles, calculated fields and formatting rules of the report; the
		/// BeforePrint handlers below change the Text, Visible and Font of some of these labels row
		/// by row.
		/// </summary>
		internal DevExpress.XtraReports.UI.DetailBand Detail;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel57;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel56;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel54;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel53;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel52;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel51;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel22;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
		internal Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
		internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		internal DevExpress.XtraReports.UI.XRControlStyle Title;
		internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
		internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
		internal DevExpress.XtraReports.UI.XRControlStyle DataField;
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
		internal DevExpress.XtraReports.UI.GroupFooterBand Souhrn;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel111;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel110;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel109;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel108;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel106;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel105;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel104;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel103;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel101;
		internal DevExpress.XtraReports.UI.XRLabel XrLabel63;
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
		internal DevExpress.XtraReports.UI.GroupFooterBand Soucet_za_prihlasku;
		internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
		internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
		internal Datasety.dsTisk DsTisk1;
		internal DevExpress.XtraReports.UI.FormattingRule Zajistena_visible;
		internal DevExpress.XtraReports.UI.FormattingRule Nezajistena_visible;
		internal XRLabel XrLabel2;
		internal XRLabel XrLabel3;
		internal FormattingRule Spravce_popira_zobraz;
		internal FormattingRule spravce_nepopira_vysi_white;
		internal FormattingRule Spravce_popira_poradi_white;
		internal XRLine XrLine1;
		internal CalculatedField Nevykonatelna_ve_vysi;
		internal XRPanel XrPanel1;
		internal XRLabel XrLabel58;
		internal XRLabel XrLabel55;
		internal XRLabel XrLabel48;
		internal XRLabel XrLabel21;
		internal XRPanel XrPanel2;
		internal XRLabel XrLabel35;
		internal XRLabel XrLabel32;
		internal XRLabel XrLabel37;
		internal XRLabel XrLabel36;
		internal XRLabel XrLabel11;
		internal XRLabel XrLabel20;
		internal XRLabel XrLabel12;
		internal XRSubreport XrSubreport1;
		internal FormattingRule Dlužník_se_nevyjádřil;
		internal XRPanel XrPanel4;
		internal XRLabel lblVykTitul;
		internal XRLabel lblDatumVzniku;
		internal XRLabel lbDatumVzniku;
		internal XRLabel lblDluNepopira;
		internal XRLabel XrPenezita;
		internal XRLabel XrPodminena;
		internal XRLabel lbDluDuvod;
		internal XRLabel lbSpDuvod;
		internal XRLabel XrLabel116;
		internal XRLabel lblDluStanovisko;
		internal XRLabel lbSpPopVysi;
		internal XRLabel XrLabel91;
		internal XRLabel lbVyseZaj;
		internal XRLabel lbDluPopVysi;
		internal XRLabel XrLabel83;
		internal XRLabel XrLabel82;
		internal XRLabel XrLabel81;
		internal XRLabel lbZpusob;
		internal XRLabel lbDuvod;
		internal XRLabel lblZpusob;
		internal XRLabel lblDuvod;
		internal XRLabel XrPodrizena;
		internal XRLabel XrLabel69;
		internal XRLabel XrLabel67;
		internal XRLabel XrLabel66;
		internal XRLabel XrLabel64;
		internal XRLabel XrLabel62;
		internal XRLabel XrLabel61;
		internal XRLabel XrLabel25;
		internal XRLabel XrLabel24;
		internal XRLabel XrLabel23;
		internal XRLabel XrLabel93;
		internal XRLabel XrLabel59;
		internal XRLabel XrSplatna;
		internal XRLabel XrLabel39;
		internal XRLabel XrLabel65;
		internal XRLabel XrLabel16;
		internal XRLabel XrLabel17;
		internal XRLabel lblJmenoSoudce;
		internal XRPictureBox picPodpis;
		internal XRLabel XrLabel38;
		internal XRLabel XrLabel40;
		internal XRLabel XrLabel47;
		internal XRLabel XrLabel127;
		internal XRLabel lblVyseZaj;
		internal XRLabel lblZaj;
		internal XRLabel XrLabel130;
		internal XRLabel lblHeaderTypVeritele;
		internal XRLine XrLine4;
		internal XRLabel XrLabel13;
		internal XRLabel XrLabel44;
		internal XRLabel XrLabel1;
		internal XRLine XrLine12;
		internal XRLabel XrLabel143;
		internal XRLabel lblDluDuvod;
		internal XRLabel lblDluPopVysi;
		internal XRLine XrLine11;
		internal XRLabel lblSpPopVysi;
		internal XRLabel lblSpDuvod;
		internal XRLabel XrLabel94;
		internal XRLabel lbVykTitul;
		internal XRLine XrLine10;
		internal XRLabel XrLabel139;
		internal XRLine XrLine9;
		internal XRLabel XrLabel138;
		internal XRLine XrLine6;
		internal XRLabel XrLabel137;
		internal XRLabel XrLabel49;
		internal XRLabel sum_prihl_zajisteno;
		internal FormattingRule Zajistena_hide;
		internal XRLabel lblPrislusenstviDuvod;
		internal XRLabel lblPrislusenstviCastka;
		internal XRLabel lblPrislusenstvi;
		internal XRLabel lblPodminenostDuvod;
		internal XRLabel lblPodminenost;
		
		/// <summary>
		/// The flags only matter when the report prints, so storing them after InitializeComponent
		/// is soon enough for the handlers that read them.
		/// </summary>
		public repTiskSeznamPlValvivio4(bool tiskniPodpis, bool tiskniJmenoSoudce)
		{
			this.DataSourceRowChanged += repTiskSeznamPlValvivio_DataSourceRowChanged;
			InitializeComponent();
			m_TiskniPodpis = tiskniPodpis;
			m_TiskniJmenoSoudce = tiskniJmenoSoudce;
		}

		private void repTiskSeznamPlValvivio_DataSourceRowChanged(object sender, DataSourceRowEventArgs e)
		{
			
		}

		private void XrPanel3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// These direct casts need the columns to hold real values: a DBNull in je_zajistena,
			// povaha_podminena, povaha_rozvazovaci or prislusenstvi makes the cast throw, and the
			// row is not printed.
			bool je_zajistena = (bool)((Datasety.dsTisk)DataSource).Tables[0].Rows[CurrentRowIndex]["je_zajistena"];
            // A claim counts as conditional if either flag is set; for example povaha_podminena
            // false and povaha_rozvazovaci true gives true.
            bool je_podminena = (bool)((Datasety.dsTisk)DataSource).Tables[0].Rows[CurrentRowIndex]["povaha_podminena"] || (bool)((Datasety.dsTisk)DataSource).Tables[0].Rows[CurrentRowIndex]["povaha_rozvazovaci"];
            // Despite the variable name, this holds the prislusenstvi column, and only its
            // comparison with zero is used below.
            decimal prenezita = (decimal)((Datasety.dsTisk)DataSource).Tables[0].Rows[CurrentRowIndex]["prislusenstvi"];
			
            // Convert.ToBoolean on a string accepts only "True" or "False" (any case) and throws
            // otherwise, so each flag label must still hold its bound boolean text when this runs;
            // this label prints "ANO;" when the text is False.
            if (!Convert.ToBoolean(XrPenezita.Text))
            {
	            XrPenezita.Text = "ANO;";
            }
            else
            {
	            XrPenezita.Text = "NE;";
            }

            // XrPodminena and XrPodrizena print "ANO;" when their text is True.
            if (Convert.ToBoolean(XrPodminena.Text))
            {
	            XrPodminena.Text = "ANO;";
            }
            else
            {
	            XrPodminena.Text = "NE;";
            }

            if (Convert.ToBoolean(XrPodrizena.Text))
            {
	            XrPodrizena.Text = "ANO;";
            }
            else
            {
	            XrPodrizena.Text = "NE;";
            }

            // XrSplatna follows the same inverted mapping as XrPenezita: "True" prints "NE;", and
            // "False" prints "ANO;".
            XrSplatna.Text = Convert.ToBoolean(XrSplatna.Text) ? "NE;" : "ANO;";
			
            // Visible is set in both branches, so the control's state on each row depends only on
            // the flag and not on an earlier row.
            if (m_TiskniJmenoSoudce)
            {
	            lblJmenoSoudce.Visible = true;
            }
            else
            {
	            lblJmenoSoudce.Visible = false;
            }

            if (m_TiskniPodpis)
            {
	            picPodpis.Visible = true;
            }
            else
            {
	            picPodpis.Visible = false;
            }

            // A secured claim sets the heading and shows the security detail labels. The
            // unsecured branch hides them.
            if (je_zajistena)
            {
	            lblZaj.Text = "Pohledávka je ZAJIŠTĚNÁ";
	            lbDatumVzniku.Visible = true;
	            lblDatumVzniku.Visible = true;
	            lbDuvod.Visible = true;
	            lblDuvod.Visible = true;
	            lbZpusob.Visible = true;
	            lblZpusob.Visible = true;
	            lbVyseZaj.Visible = true;
	            lblVyseZaj.Visible = true;
            }
            else
            {
	            // Besides being hidden, lbDuvod and lbZpusob also have their text cleared in this
	            // branch, and the secured branch does not set their text again here.
	            lblZaj.Text = "Pohledávka je NEZAJIŠTĚNÁ";
	            lbDatumVzniku.Visible = false;
	            lblDatumVzniku.Visible = false;
	            lbDuvod.Visible = false;
	            lbDuvod.Text = null;
	            lblDuvod.Visible = false;
	            lbZpusob.Visible = false;
	            lbZpusob.Text = null;
	            lblZpusob.Visible = false;
	            lbVyseZaj.Visible = false;
	            lblVyseZaj.Visible = false;
            }

            // Only an exact zero hides the three accessory labels; any other value, negative ones
            // included, shows them.
            if (prenezita == 0)
            {
	            lblPrislusenstvi.Visible = false;
	            lblPrislusenstviCastka.Visible = false;
	            lblPrislusenstviDuvod.Visible = false;
            }
            else
            {
	            lblPrislusenstvi.Visible = true;
	            lblPrislusenstviCastka.Visible = true;
	            lblPrislusenstviDuvod.Visible = true;
            }

            if (je_podminena)
            {
	            lblPodminenostDuvod.Visible = true;
	            lblPodminenost.Visible = true;
	            
	            // new Font(font, style) replaces the whole style, so setting Bold or Regular here
	            // also drops any italic or underline the label had.
	            XrPodminena.Font = new Font(XrPodminena.Font, FontStyle.Bold);
            }
            else
            {
	            lblPodminenostDuvod.Visible = false;
	            lblPodminenost.Visible = false;
	            
	            XrPodminena.Font = new Font(XrPodminena.Font, FontStyle.Regular);
            }
        }

		private void lblHeaderTypVeritele_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The header is "Seznam přihlášených pohledávek - " followed by the current row's
			// spisova_znacka; if that value is DBNull, the concatenation adds nothing for it.
			string headerTitle = "Seznam přihlášených pohledávek - " + ((Datasety.dsTisk)DataSource).Tables[0].Rows[CurrentRowIndex]["spisova_znacka"];

            // Convert.ToDecimal turns a null summary result into 0. For example, a zero result
            // appends " - Nezajištěný věřitel", and any other value appends " - Zajištěný
            // věřitel".
            if (Convert.ToDecimal(sum_prihl_zajisteno.Summary.GetResult()) == 0)
            {
	            lblHeaderTypVeritele.Text = headerTitle + " - Nezajištěný věřitel";
            }
            else
            {
	            lblHeaderTypVeritele.Text = headerTitle + " - Zajištěný věřitel";
            }
        }

        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Like the other column reads, this cast throws when vykonavatelnost is DBNull.
            bool jeVykonatelna = (bool)((Datasety.dsTisk)DataSource).Tables[0].Rows[CurrentRowIndex]["vykonavatelnost"];
            
            if (jeVykonatelna)
            {
                // The caption has to be written again on every enforceable row, because the branch
                // below clears it for non-enforceable rows.
                lbVykTitul.Text = "vykonatelný titul:";
                lblVykTitul.Visible = true;
                lbVykTitul.Visible = true;
            }
            else
            {
                lbVykTitul.Text = null;
                lblVykTitul.Visible = false;
                lbVykTitul.Visible = false;
            }

            bool spravcePopiraPoradi = (bool)((Datasety.dsTisk)DataSource).Tables[0].Rows[CurrentRowIndex]["spravce_popira_poradi"];
            decimal spravcePopiraVysiCislo = (decimal)((Datasety.dsTisk)DataSource).Tables[0].Rows[CurrentRowIndex]["spravce_popira_ve_vysi_cislo"];

            // The trustee labels stay hidden only when both conditions hold. With
            // spravce_popira_ve_vysi_cislo 0 and spravce_popira_poradi false they hide; with an
            // amount of 0 but spravce_popira_poradi true they show, because the trustee disputes
            // the order of the claim.
            if (spravcePopiraVysiCislo == 0 && !spravcePopiraPoradi)
            {
                lblSpDuvod.Visible = false;
                lbSpDuvod.Visible = false;

                lblSpPopVysi.Visible = false;
                lbSpPopVysi.Visible = false;
            }
            else
            {
                lblSpDuvod.Visible = true;
                lbSpDuvod.Visible = true;

                lblSpPopVysi.Visible = true;
                lbSpPopVysi.Visible = true;
            }
            
            decimal dluznik_popira_ve_vysi = (decimal)((Datasety.dsTisk)DataSource).Tables[0].Rows[CurrentRowIndex]["dluznik_popira_ve_vysi"];
            
            // Any non-zero disputed amount from the debtor, negative values included, shows both
            // the reason labels and the amount labels.
            if (dluznik_popira_ve_vysi == 0)
            {
                lblDluDuvod.Visible = false;
                lbDluDuvod.Visible = false;

                lblDluPopVysi.Visible = false;
                lbDluPopVysi.Visible = false;
            }
            else
            {
                lblDluDuvod.Visible = true;
                lbDluDuvod.Visible = true;

                lblDluPopVysi.Visible = true;
                lbDluPopVysi.Visible = true;
            }
            
            //Dlužník se nevyjádřil

            string dlu_stanovisko = (string)((Datasety.dsTisk)DataSource).Tables[0].Rows[CurrentRowIndex]["dluznik_stanovisko"];

            // The test matches a single space only; an empty string or any other text takes the
            // else branch, and a DBNull in dluznik_stanovisko makes the string cast throw.
            if (dlu_stanovisko == " ")
            {
                lblDluNepopira.Visible = false;
                // lblDluStanovisko gets text here only; the else branch leaves whatever text it
                // already has.
                lblDluStanovisko.Text = "Nevyjádřil se.";
            }
            else
            {
                // This branch shows lblDluNepopira but does not reset lblDluStanovisko, so on
                // these rows that label keeps its existing text.
                lblDluNepopira.Visible = true;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
	}
}
