using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
namespace Insolvence.Klient
{
    public partial class subRep_PohledavkyMajetku : XtraReport
    {

        public subRep_PohledavkyMajetku()
        {
            InitializeComponent();

        }
        #region  Designer generated code 

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal dsMajetekPohledavka DsMajetekPohledavka1;
        internal Insolvence.Klient.dsMajetekPohledavkaTableAdapters.SPV_MAJETEK_POHLEDAVKATableAdapter TbladpMajetekPohledavka;
        // NOTE: The following procedure is required by the Designer
        // It can be modified using the Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            DsMajetekPohledavka1 = new dsMajetekPohledavka();
            TbladpMajetekPohledavka = new Insolvence.Klient.dsMajetekPohledavkaTableAdapters.SPV_MAJETEK_POHLEDAVKATableAdapter();
            ((System.ComponentModel.ISupportInitialize)DsMajetekPohledavka1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            XrLabel3,
            XrLabel2,
            XrLabel1});
            Detail.Dpi = 254f;
            Detail.HeightF = 46f;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel3
            // 
            XrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "tblMajetekPohledavka.vyse_zajisteni") });
            XrLabel3.Dpi = 254f;
            XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(568.8541f, 0f);
            XrLabel3.Name = "XrLabel3";
            XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
            XrLabel3.SizeF = new SizeF(254.0001f, 46.0375f);
            XrLabel3.Text = "XrLabel3";
            // 
            // XrLabel2
            // 
            XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "tblMajetekPohledavka.veritel") });
            XrLabel2.Dpi = 254f;
            XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(283.1041f, 0f);
            XrLabel2.Name = "XrLabel2";
            XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
            XrLabel2.SizeF = new SizeF(254f, 46.0375f);
            XrLabel2.Text = "XrLabel2";
            // 
            // XrLabel1
            // 
            XrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "tblMajetekPohledavka.cislo_prihlasky") });
            XrLabel1.Dpi = 254f;
            XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            XrLabel1.Name = "XrLabel1";
            XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
            XrLabel1.SizeF = new SizeF(254f, 46.0375f);
            XrLabel1.Text = "XrLabel1";
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254f;
            TopMargin.HeightF = 254f;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254f;
            BottomMargin.HeightF = 254f;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DsMajetekPohledavka1
            // 
            DsMajetekPohledavka1.DataSetName = "dsMajetekPohledavka";
            DsMajetekPohledavka1.EnforceConstraints = false;
            DsMajetekPohledavka1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // TbladpMajetekPohledavka
            // 
            TbladpMajetekPohledavka.ClearBeforeFill = true;
            // 
            // subRep_PohledavkyMajetku
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            TopMargin,
            BottomMargin});
            DataAdapter = TbladpMajetekPohledavka;
            DataMember = "tblMajetekPohledavka";
            DataSource = DsMajetekPohledavka1;
            Dpi = 254f;
            Margins = new Margins(254, 254, 254, 254);
            PageHeight = 2794;
            PageWidth = 2159;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ScriptLanguage = DevExpress.XtraReports.ScriptLanguage.VisualBasic;
            SnapGridSize = 31.75f;
            Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)DsMajetekPohledavka1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
