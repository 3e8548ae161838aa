namespace Insolvence.Klient
{
    using DevExpress.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.Drawing;
    using System.Drawing.Printing;

    public partial class repTiskSeznamPlValvivio4 : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();

            this.XrLabel13.BorderWidth = 0F;
            this.XrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zastupce")});
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(338.4408F, 351.1666F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(1503.06F, 45.72F);
            this.XrLabel13.StyleName = "DataField";
            this.XrLabel13.StylePriority.UseBorderColor = false;
            this.XrLabel13.StylePriority.UseBorders = false;
            this.XrLabel13.StylePriority.UseBorderWidth = false;
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.StylePriority.UsePadding = false;
            this.XrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(3.78772F, 351.1666F);
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel44.SizeF = new System.Drawing.SizeF(333.045F, 45.72F);
            this.XrLabel44.StyleName = "FieldCaption";
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.StylePriority.UseTextAlignment = false;
            this.XrLabel44.Text = "Právní zástupce:";
            this.XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel1.BorderColor = System.Drawing.Color.Black;
            this.XrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel1.BorderWidth = 0F;
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel1.ForeColor = System.Drawing.Color.Black;
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(406.4472F, 160.8067F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(115.6098F, 44.33356F);
            this.XrLabel1.StyleName = "DataField";
            this.XrLabel1.StylePriority.UseBorderColor = false;
            this.XrLabel1.StylePriority.UseBorders = false;
            this.XrLabel1.StylePriority.UseBorderWidth = false;
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseForeColor = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "1";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel48.Dpi = 254F;
            this.XrLabel48.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(4.604612F, 160.8067F);
            this.XrLabel48.Name = "XrLabel48";
            this.XrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel48.SizeF = new System.Drawing.SizeF(400.8429F, 44.33356F);
            this.XrLabel48.StyleName = "FieldCaption";
            this.XrLabel48.StylePriority.UseFont = false;
            this.XrLabel48.StylePriority.UseTextAlignment = false;
            this.XrLabel48.Text = "Přezkumné jednání č.:";
            this.XrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel55.Dpi = 254F;
            this.XrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(0F, 486.705F);
            this.XrLabel55.Name = "XrLabel55";
            this.XrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel55.SizeF = new System.Drawing.SizeF(803.3422F, 46.33334F);
            this.XrLabel55.StyleName = "FieldCaption";
            this.XrLabel55.StylePriority.UseFont = false;
            this.XrLabel55.StylePriority.UseTextAlignment = false;
            this.XrLabel55.Text = "Výše přihlášených pohledávek:";
            this.XrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel58.Dpi = 254F;
            this.XrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(1363.071F, 486.3185F);
            this.XrLabel58.Name = "XrLabel58";
            this.XrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel58.SizeF = new System.Drawing.SizeF(474.2197F, 45.71991F);
            this.XrLabel58.StyleName = "DataField";
            this.XrLabel58.StylePriority.UseFont = false;
            this.XrLabel58.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:c2}";
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel58.Summary = xrSummary1;
            this.XrLabel58.Text = "XrLabel58";
            this.XrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "IiF( [spravce_stanovisko] = \'Nevyjádřil se.\',0,[celkem] - [spravce_popira_ve_vysi]" +
    ")";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            this.Soucet_za_prihlasku.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel127,
            this.XrLabel65,
            this.XrLabel17,
            this.lblJmenoSoudce,
            this.picPodpis,
            this.XrLabel38,
            this.XrLabel40,
            this.XrPanel2,
            this.XrLabel16,
            this.XrLabel20});
            this.Soucet_za_prihlasku.Dpi = 254F;
            this.Soucet_za_prihlasku.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Soucet_za_prihlasku.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.Soucet_za_prihlasku.HeightF = 507.5981F;
            this.Soucet_za_prihlasku.KeepTogether = true;
            this.Soucet_za_prihlasku.Name = "Soucet_za_prihlasku";
            this.Soucet_za_prihlasku.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.Soucet_za_prihlasku.StylePriority.UseFont = false;
            this.XrLabel127.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel127.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel127.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu", "{0:dd.MM.yyyy}")});
            this.XrLabel127.Dpi = 254F;
            this.XrLabel127.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(421.4568F, 464.4176F);
            this.XrLabel127.Name = "XrLabel127";
            this.XrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel127.SizeF = new System.Drawing.SizeF(220.1892F, 43.18051F);
            this.XrLabel127.StylePriority.UseBorderColor = false;
            this.XrLabel127.StylePriority.UseBorders = false;
            this.XrLabel127.StylePriority.UseFont = false;
            this.XrLabel127.StylePriority.UseTextAlignment = false;
            this.XrLabel127.Text = "XrLabel127";
            this.XrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel65.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel65.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce")});
            this.XrLabel65.Dpi = 254F;
            this.XrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(0F, 416.9459F);
            this.XrLabel65.Name = "XrLabel65";
            this.XrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel65.SizeF = new System.Drawing.SizeF(492.76F, 41.39417F);
            this.XrLabel65.StyleName = "DataField";
            this.XrLabel65.StylePriority.UseBorderColor = false;
            this.XrLabel65.StylePriority.UseBorders = false;
            this.XrLabel65.StylePriority.UseFont = false;
            this.XrLabel65.StylePriority.UseTextAlignment = false;
            this.XrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrLabel17.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1319.376F, 464.4176F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(519.6241F, 43.18036F);
            this.XrLabel17.StyleName = "FieldCaption";
            this.XrLabel17.StylePriority.UseBorderColor = false;
            this.XrLabel17.StylePriority.UseBorders = false;
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.StylePriority.UseTextAlignment = false;
            this.XrLabel17.Text = "Podpis soudce:";
            this.XrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lblJmenoSoudce.BorderColor = System.Drawing.Color.DarkGray;
            this.lblJmenoSoudce.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblJmenoSoudce.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soudce")});
            this.lblJmenoSoudce.Dpi = 254F;
            this.lblJmenoSoudce.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lblJmenoSoudce.LocationFloat = new DevExpress.Utils.PointFloat(1318.875F, 416.9457F);
            this.lblJmenoSoudce.Name = "lblJmenoSoudce";
            this.lblJmenoSoudce.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblJmenoSoudce.SizeF = new System.Drawing.SizeF(523.5863F, 41.39435F);
            this.lblJmenoSoudce.StyleName = "DataField";
            this.lblJmenoSoudce.StylePriority.UseBorderColor = false;
            this.lblJmenoSoudce.StylePriority.UseBorders = false;
            this.lblJmenoSoudce.StylePriority.UseFont = false;
            this.lblJmenoSoudce.StylePriority.UseTextAlignment = false;
            this.lblJmenoSoudce.Text = "lblJmenoSoudce";
            this.lblJmenoSoudce.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(1.645834F, 288.0356F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.XrLabel38.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel38.Dpi = 254F;
            this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(689.0226F, 464.4179F);
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel38.SizeF = new System.Drawing.SizeF(490.2196F, 43.18005F);
            this.XrLabel38.StyleName = "FieldCaption";
            this.XrLabel38.StylePriority.UseBorderColor = false;
            this.XrLabel38.StylePriority.UseBorders = false;
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.StylePriority.UseTextAlignment = false;
            this.XrLabel38.Text = "Podpis dlužníka:";
            this.XrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrLabel40.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel40.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel40.BorderWidth = 0F;
            this.XrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.DluznikJmeno")});
            this.XrLabel40.Dpi = 254F;
            this.XrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel40.ForeColor = System.Drawing.Color.Black;
            this.XrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(689.0226F, 410.6202F);
            this.XrLabel40.Name = "XrLabel40";
            this.XrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel40.SizeF = new System.Drawing.SizeF(490.2195F, 47.72003F);
            this.XrLabel40.StyleName = "DataField";
            this.XrLabel40.StylePriority.UseBorderColor = false;
            this.XrLabel40.StylePriority.UseBorders = false;
            this.XrLabel40.StylePriority.UseBorderWidth = false;
            this.XrLabel40.StylePriority.UseFont = false;
            this.XrLabel40.StylePriority.UseForeColor = false;
            this.XrLabel40.Text = "XrLabel39";
            this.XrPanel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrPanel2.BorderWidth = 1F;
            this.XrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel35,
            this.XrLabel32,
            this.XrLabel37,
            this.XrLabel36,
            this.XrLabel11,
            this.XrLabel12});
            this.XrPanel2.Dpi = 254F;
            this.XrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(1.64582F, 69.00008F);
            this.XrPanel2.Name = "XrPanel2";
            this.XrPanel2.SizeF = new System.Drawing.SizeF(1835.645F, 192.7543F);
            this.XrPanel2.StylePriority.UseBorders = false;
            this.XrPanel2.StylePriority.UseBorderWidth = false;
            this.XrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_s_pravem_ve_vysi")});
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1174.739F, 66.276F);
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(457.6472F, 50F);
            this.XrLabel35.StyleName = "DataField";
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:c2}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel35.Summary = xrSummary2;
            this.XrLabel35.Text = "XrLabel35";
            this.XrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(66.63452F, 67.27596F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(980.2686F, 50.00002F);
            this.XrLabel32.StyleName = "FieldCaption";
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.StylePriority.UseTextAlignment = false;
            this.XrLabel32.Text = "s právem zajištěného věřitele na uspokojení ze zajištění majetku:";
            this.XrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel37.BorderColor = System.Drawing.Color.Black;
            this.XrLabel37.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel37.BorderWidth = 0F;
            this.XrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi")});
            this.XrLabel37.Dpi = 254F;
            this.XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel37.ForeColor = System.Drawing.Color.Black;
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1174.739F, 129.9347F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel37.SizeF = new System.Drawing.SizeF(457.29F, 50F);
            this.XrLabel37.StyleName = "DataField";
            this.XrLabel37.StylePriority.UseBorderColor = false;
            this.XrLabel37.StylePriority.UseBorders = false;
            this.XrLabel37.StylePriority.UseBorderWidth = false;
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.StylePriority.UseForeColor = false;
            this.XrLabel37.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:c2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel37.Summary = xrSummary3;
            this.XrLabel37.Text = "XrLabel37";
            this.XrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel36.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel36.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel36.BorderWidth = 0F;
            this.XrLabel36.Dpi = 254F;
            this.XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(7.958778F, 130.9347F);
            this.XrLabel36.Multiline = true;
            this.XrLabel36.Name = "XrLabel36";
            this.XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel36.SizeF = new System.Drawing.SizeF(598.03F, 50F);
            this.XrLabel36.StyleName = "FieldCaption";
            this.XrLabel36.StylePriority.UseBorderColor = false;
            this.XrLabel36.StylePriority.UseBorders = false;
            this.XrLabel36.StylePriority.UseBorderWidth = false;
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.StylePriority.UseTextAlignment = false;
            this.XrLabel36.Text = "Pohledávky popřeny ve výši:";
            this.XrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel11.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel11.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel11.BorderWidth = 0F;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(8.993134F, 12F);
            this.XrLabel11.Multiline = true;
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(598.03F, 50F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseBorderColor = false;
            this.XrLabel11.StylePriority.UseBorders = false;
            this.XrLabel11.StylePriority.UseBorderWidth = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "Pohledávky zjištěny ve výši:";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel12.BorderColor = System.Drawing.Color.Black;
            this.XrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel12.BorderWidth = 0F;
            this.XrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_nepopira_ve_vysi")});
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel12.ForeColor = System.Drawing.Color.Black;
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1174.739F, 12.00008F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(457.29F, 50F);
            this.XrLabel12.StyleName = "DataField";
            this.XrLabel12.StylePriority.UseBorderColor = false;
            this.XrLabel12.StylePriority.UseBorders = false;
            this.XrLabel12.StylePriority.UseBorderWidth = false;
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseForeColor = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel12.Summary = xrSummary4;
            this.XrLabel12.Text = "XrLabel12";
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel16.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 464.4179F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(421.4568F, 43.18018F);
            this.XrLabel16.StyleName = "FieldCaption";
            this.XrLabel16.StylePriority.UseBorderColor = false;
            this.XrLabel16.StylePriority.UseBorders = false;
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.StylePriority.UseTextAlignment = false;
            this.XrLabel16.Text = "Podpis insolvenčního správce:";
            this.XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(611.5504F, 23.8201F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(721.1501F, 45.17997F);
            this.XrLabel20.StyleName = "FieldCaption";
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.Text = "VÝSLEDEK PŘEZKUMNÉHO JEDNÁNÍ";
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 70F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 53.6466F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            this.Nevykonatelna_ve_vysi.DataMember = "SPV_TISK";
            this.Nevykonatelna_ve_vysi.Expression = "[celkem]-[vyk_pro_castku]";
            this.Nevykonatelna_ve_vysi.Name = "Nevykonatelna_ve_vysi";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.Souhrn,
            this.GroupHeader1,
            this.Soucet_za_prihlasku,
            this.TopMarginBand1,
            this.BottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.Spravce_nepopira,
            this.Nevykonatelna_ve_vysi});
            this.DataAdapter = this.SpV_TISKAdapter1;
            this.DataMember = "SPV_TISK";
            this.DataSource = this.DsTisk1;
            this.Dpi = 254F;
            this.DrawGrid = false;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.vyse_nezajisteni_0_hide,
            this.vyse_zajisteni_0_hide,
            this.vyk_pro_castku_0_hide,
            this.spravce_popira_ve_vysi_0_hide,
            this.dluznik_popira_ve_vysi_0_hide,
            this.pohl_zjistena_ve_vysi_0_hide,
            this.pohl_sporna_ve_vysi_0_hide,
            this.Sloucene_skryt,
            this.Objeveni_pohledavky,
            this.Zmzeni_pohledavka,
            this.jistina_0_hide,
            this.celkem_0_hide,
            this.prislusenstvi_0_hide,
            this.Prezkum_Nevyjadril_se_Hide,
            this.Spravce_nepopira_hide,
            this.Zajistena_visible,
            this.Nezajistena_visible,
            this.Spravce_popira_zobraz,
            this.spravce_nepopira_vysi_white,
            this.Spravce_popira_poradi_white,
            this.Dlužník_se_nevyjádřil,
            this.Zajistena_hide});
            this.Margins = new DevExpress.Drawing.DXMargins(160F, 95F, 70F, 54F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.SnappingMode = DevExpress.XtraReports.UI.SnappingMode.None;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField});
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
