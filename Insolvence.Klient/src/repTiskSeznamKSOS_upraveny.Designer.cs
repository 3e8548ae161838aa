namespace Insolvence.Klient
{
    
    /// <summary>
    /// Summary description for repTiskSeznamKSOS_upraveny.
    /// </summary>
    public partial class repTiskSeznamKSOS_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        internal DevExpress.XtraReports.UI.DetailBand Detail;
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
        internal global::Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel86;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;
        internal DevExpress.XtraReports.UI.FormattingRule vyse_nezajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyk_pro_castku_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyse_zajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule spravce_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule dluznik_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_zjistena_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_sporna_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel30;
        internal DevExpress.XtraReports.UI.XRLabel Pohledavka_Text;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel106;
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel117;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel41;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        internal global::Insolvence.Klient.Datasety.dsTisk DsTisk1;
        internal DevExpress.XtraReports.UI.FormattingRule Zajistena_visible;
        internal DevExpress.XtraReports.UI.FormattingRule Nezajistena_visible;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel15;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel14;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel13;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_zobraz;
        internal DevExpress.XtraReports.UI.FormattingRule spravce_nepopira_vysi_white;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel23;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel21;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel19;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel18;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_zajisteni_white;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.XRPictureBox picPodpis;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel130;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel131;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel132;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel125;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel120;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel121;
        internal DevExpress.XtraReports.UI.XRLine XrLine1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel87;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel25;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel31;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel29;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;
        internal DevExpress.XtraReports.UI.XRLabel lbl_pohledavky;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel102;
        internal DevExpress.XtraReports.UI.XRTable XrTable_nezajistena;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow13;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell34;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell35;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell44;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell43;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell37;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnost;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell38;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell39;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell45;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell40;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell51;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell52;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow15;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell41;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell42;
        internal DevExpress.XtraReports.UI.XRTableRow XrTR_DuvodPrislusenstviN;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell53;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell54;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow21;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell55;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell56;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell57;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow22;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell58;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell59;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell60;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell61;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell62;
        internal DevExpress.XtraReports.UI.XRTable XrTable_zajistena;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell29;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell47;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell48;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell3;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZVykonatelnost;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell30;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell50;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell6;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZVykonatelnostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell46;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell49;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow8;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell15;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
        internal DevExpress.XtraReports.UI.XRTableRow XrTR_DuvodPrislusenstviP;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell63;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell64;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow7;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell13;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell32;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell14;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow6;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell11;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell12;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow5;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell9;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell10;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow4;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell7;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell8;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow12;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell27;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell36;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell28;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell17;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow9;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell18;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell19;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell31;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell33;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell20;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow11;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell24;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell25;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell26;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow10;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell21;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell22;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell23;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrPodminenost;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell69;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell67;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell70;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell68;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrPodminenostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell65;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell66;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZPodminenost;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell75;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell71;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell76;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell72;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZPodminenostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell73;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell74;
        internal DevExpress.XtraReports.UI.FormattingRule Prezkum_Nevyjadril_se_Hide;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_nepopira_hide;

        private bool m_TiskniPodpis;

        public repTiskSeznamKSOS_upraveny(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.repTiskSeznamUpravenyV5_BeforePrint);
            this.DataSourceRowChanged += new DevExpress.XtraReports.UI.DataSourceRowEventHandler(this.repTiskSeznamV5_DataSourceRowChanged);
            InitializeComponent();
            m_TiskniPodpis = tiskniPodpis;
        }

        private void repTiskSeznamUpravenyV5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            picPodpis.Visible = m_TiskniPodpis;
        }

        private void repTiskSeznamV5_DataSourceRowChanged(object sender, DevExpress.XtraReports.UI.DataSourceRowEventArgs e)
        {
            bool jeZajistena, jeVykonatelna, prislusenstvi;
            bool povinnost = false;
            int vyskaRadkuNeZajistena = 9;
            int vyskaRadkuZajistena = 16;
            jeZajistena = (bool)((Insolvence.Klient.Datasety.dsTisk)((DevExpress.XtraReports.UI.XtraReport)sender).DataSource).Tables[0].Rows[e.CurrentRow]["je_zajistena"];
            jeVykonatelna = (bool)((Insolvence.Klient.Datasety.dsTisk)((DevExpress.XtraReports.UI.XtraReport)sender).DataSource).Tables[0].Rows[e.CurrentRow]["vykonavatelnost"];
            prislusenstvi = (decimal)((Insolvence.Klient.Datasety.dsTisk)((DevExpress.XtraReports.UI.XtraReport)sender).DataSource).Tables[0].Rows[e.CurrentRow]["prislusenstvi"] > 0;
            povinnost = (bool)((Insolvence.Klient.Datasety.dsTisk)((DevExpress.XtraReports.UI.XtraReport)sender).DataSource).Tables[0].Rows[e.CurrentRow]["povaha_podminena"] || (bool)((Insolvence.Klient.Datasety.dsTisk)((DevExpress.XtraReports.UI.XtraReport)sender).DataSource).Tables[0].Rows[e.CurrentRow]["povaha_rozvazovaci"];
            XrTable_zajistena.Visible = jeZajistena;                    
            XrTable_nezajistena.Visible = !jeZajistena;
            if (jeZajistena)
            {                
                XrTable_zajistena.Top = 54;
                
                if (jeVykonatelna)
                {                    
                    XrTrZVykonatelnostDuvod.Visible = true;
                }
                else
                {                    
                    XrTrZVykonatelnostDuvod.Visible = false;
                }
                if (prislusenstvi)
                {                    
                    XrTR_DuvodPrislusenstviP.Visible = true;
                }
                else
                {                    
                    XrTR_DuvodPrislusenstviP.Visible = false;
                }
                if (povinnost)
                {
                    XrTrZPodminenost.Visible = true;
                    XrTrZPodminenostDuvod.Visible = true;
                }
                else
                {
                    XrTrZPodminenost.Visible = false;
                    XrTrZPodminenostDuvod.Visible = false;
                }
                
                XrTable_zajistena.HeightF = (vyskaRadkuZajistena * 56);
                Detail.HeightF = 54 + (vyskaRadkuZajistena * 56) + 20;

            }
            else
            {
                if (jeVykonatelna)
                {                    
                    XrTrVykonatelnostDuvod.Visible = true;
                }
                else
                {                    
                    XrTrVykonatelnostDuvod.Visible = false;
                }
                if (prislusenstvi)
                {                    
                    XrTR_DuvodPrislusenstviN.Visible = true;
                }
                else
                {                    
                    XrTR_DuvodPrislusenstviN.Visible = false;
                }
                if (povinnost)
                {
                    XrTrPodminenost.Visible = true;
                    XrTrPodminenostDuvod.Visible = true;
                }
                else
                {
                    XrTrPodminenost.Visible = false;
                    XrTrPodminenostDuvod.Visible = false;
                }
                XrTable_zajistena.HeightF = 1;
                XrTable_nezajistena.HeightF = (vyskaRadkuNeZajistena * 56);
                Detail.HeightF = 54 + (vyskaRadkuNeZajistena * 56) + 20;
            }            
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }    
}
