using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamTabDetail
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();

            // 
            // XrLabel47
            // 
            this.XrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1137.92F, 0F);
            this.XrLabel47.Name = "XrLabel47";
            this.XrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel47.SizeF = new System.Drawing.SizeF(170.1799F, 58.42F);
            this.XrLabel47.StyleName = "DataField";
            this.XrLabel47.StylePriority.UseFont = false;
            this.XrLabel47.Text = "XrLabel68";
            // 
            // XrLabel105
            // 
            this.XrLabel105.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel105.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel105.Dpi = 254F;
            this.XrLabel105.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 276.86F);
            this.XrLabel105.Multiline = true;
            this.XrLabel105.Name = "XrLabel105";
            this.XrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel105.SizeF = new System.Drawing.SizeF(916.94F, 58.42001F);
            this.XrLabel105.StyleName = "FieldCaption";
            this.XrLabel105.StylePriority.UseBorderColor = false;
            this.XrLabel105.StylePriority.UseBorders = false;
            this.XrLabel105.StylePriority.UseFont = false;
            this.XrLabel105.Text = "Celkem:";
            // 
            // XrLabel115
            // 
            this.XrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel115.BorderWidth = 1F;
            this.XrLabel115.Dpi = 254F;
            this.XrLabel115.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 0F);
            this.XrLabel115.Name = "XrLabel115";
            this.XrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel115.SizeF = new System.Drawing.SizeF(1841.5F, 60.96F);
            this.XrLabel115.StyleName = "Title";
            this.XrLabel115.StylePriority.UseBorders = false;
            this.XrLabel115.StylePriority.UseBorderWidth = false;
            this.XrLabel115.StylePriority.UseFont = false;
            this.XrLabel115.StylePriority.UseTextAlignment = false;
            this.XrLabel115.Text = "Souhrn za přihlášku";
            this.XrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLine11,
            this.XrLabel57,
            this.XrLabel9,
            this.XrLabel7,
            this.XrLabel8,
            this.XrLabel54,
            this.XrLabel6,
            this.XrLabel56,
            this.XrLabel55,
            this.XrLabel22,
            this.XrLabel68});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 269F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // XrLine11
            // 
            this.XrLine11.Dpi = 254F;
            this.XrLine11.LineWidth = 3;
            this.XrLine11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 226.06F);
            this.XrLine11.Name = "XrLine11";
            this.XrLine11.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            // 
            // Spravce_nepopira
            // 
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "[celkem] - [spravce_popira_ve_vysi]";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.BackColor = System.Drawing.Color.LightGray;
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLine13,
            this.XrLabel13,
            this.XrLabel23,
            this.XrLabel12,
            this.XrLabel11,
            this.XrLabel10});
            this.GroupHeader2.Dpi = 254F;
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_veritele", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 69F;
            this.GroupHeader2.KeepTogether = true;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.StylePriority.UseBackColor = false;
            // 
            // XrLine13
            // 
            this.XrLine13.Dpi = 254F;
            this.XrLine13.LineWidth = 3;
            this.XrLine13.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 48.26F);
            this.XrLine13.Name = "XrLine13";
            this.XrLine13.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            // 
            // XrLabel23
            // 
            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 0F);
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(261.62F, 48.26F);
            this.XrLabel23.StyleName = "FieldCaption";
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.StylePriority.UseTextAlignment = false;
            this.XrLabel23.Text = "Číslo př. / po.";
            this.XrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel45,
            this.XrLabel79,
            this.XrLabel39,
            this.XrLine12,
            this.XrLabel95,
            this.XrLabel94,
            this.XrLabel93,
            this.XrLabel91,
            this.XrLabel90,
            this.XrLabel89,
            this.XrLabel83,
            this.XrLabel78,
            this.XrLine10,
            this.XrLabel77,
            this.XrLabel76,
            this.XrLabel75,
            this.XrLabel73,
            this.XrLabel42,
            this.XrLabel40,
            this.XrLabel67,
            this.XrLabel85,
            this.XrLabel35,
            this.XrLabel20,
            this.XrLabel129,
            this.XrLabel116,
            this.XrLabel92,
            this.XrLabel38,
            this.XrLine8,
            this.XrLabel34,
            this.XrLabel33,
            this.XrLine1});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.HeightF = 668.02F;
            this.GroupFooter2.KeepTogether = true;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            // 
            // XrLabel45
            // 
            this.XrLabel45.BorderWidth = 1F;
            this.XrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi")});
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 167.64F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(416.56F, 48.26F);
            this.XrLabel45.StylePriority.UseBorderWidth = false;
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:c2}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel45.Summary = xrSummary13;
            this.XrLabel45.Text = "XrLabel45";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel45.Visible = false;
            // 
            // XrLabel79
            // 
            this.XrLabel79.Dpi = 254F;
            this.XrLabel79.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(1181.1F, 467.36F);
            this.XrLabel79.Name = "XrLabel79";
            this.XrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel79.SizeF = new System.Drawing.SizeF(208.28F, 38.10001F);
            this.XrLabel79.StyleName = "FieldCaption";
            this.XrLabel79.StylePriority.UseFont = false;
            this.XrLabel79.Text = "Podpis soudce:";
            // 
            // XrLabel39
            // 
            this.XrLabel39.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel39.Dpi = 254F;
            this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel39.KeepTogether = true;
            this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 462.28F);
            this.XrLabel39.Name = "XrLabel39";
            this.XrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel39.SizeF = new System.Drawing.SizeF(665.48F, 193.04F);
            this.XrLabel39.StyleName = "DataField";
            this.XrLabel39.StylePriority.UseBorderColor = false;
            this.XrLabel39.StylePriority.UseBorders = false;
            this.XrLabel39.StylePriority.UseFont = false;
            this.XrLabel39.StylePriority.UseTextAlignment = false;
            this.XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLine12
            // 
            this.XrLine12.Dpi = 254F;
            this.XrLine12.LineWidth = 3;
            this.XrLine12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 391.16F);
            this.XrLine12.Name = "XrLine12";
            this.XrLine12.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            // 
            // XrLabel95
            // 
            this.XrLabel95.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel95.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_sporu_zapsal_dne", "{0:dd.MM.yyyy}")});
            this.XrLabel95.Dpi = 254F;
            this.XrLabel95.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 604.52F);
            this.XrLabel95.Name = "XrLabel95";
            this.XrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel95.SizeF = new System.Drawing.SizeF(586.74F, 53.33997F);
            this.XrLabel95.StylePriority.UseBorderColor = false;
            this.XrLabel95.StylePriority.UseBorders = false;
            this.XrLabel95.StylePriority.UseFont = false;
            this.XrLabel95.Text = "XrLabel95";
            // 
            // XrLabel94
            // 
            this.XrLabel94.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel94.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_sporu_zapsal")});
            this.XrLabel94.Dpi = 254F;
            this.XrLabel94.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 551.18F);
            this.XrLabel94.Name = "XrLabel94";
            this.XrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel94.SizeF = new System.Drawing.SizeF(586.7401F, 50.79999F);
            this.XrLabel94.StylePriority.UseBorderColor = false;
            this.XrLabel94.StylePriority.UseBorders = false;
            this.XrLabel94.StylePriority.UseFont = false;
            this.XrLabel94.Text = "XrLabel94";
            // 
            // XrLabel93
            // 
            this.XrLabel93.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel93.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.neprihlizi_ode_dne", "{0:dd.MM.yyyy}")});
            this.XrLabel93.Dpi = 254F;
            this.XrLabel93.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 502.92F);
            this.XrLabel93.Name = "XrLabel93";
            this.XrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel93.SizeF = new System.Drawing.SizeF(337.82F, 48.25998F);
            this.XrLabel93.StylePriority.UseBorderColor = false;
            this.XrLabel93.StylePriority.UseBorders = false;
            this.XrLabel93.StylePriority.UseFont = false;
            this.XrLabel93.Text = "XrLabel93";
            // 
            // XrLabel91
            // 
            this.XrLabel91.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel91.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpetvzeti_popreni_spravcem")});
            this.XrLabel91.Dpi = 254F;
            this.XrLabel91.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 342.9F);
            this.XrLabel91.Name = "XrLabel91";
            this.XrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel91.SizeF = new System.Drawing.SizeF(1254.76F, 45.72F);
            this.XrLabel91.StylePriority.UseBorderColor = false;
            this.XrLabel91.StylePriority.UseBorders = false;
            this.XrLabel91.StylePriority.UseFont = false;
            this.XrLabel91.Text = "XrLabel91";
            // 
            // XrLabel90
            // 
            this.XrLabel90.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpetvzeti_prihlasky")});
            this.XrLabel90.Dpi = 254F;
            this.XrLabel90.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 292.1F);
            this.XrLabel90.Name = "XrLabel90";
            this.XrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel90.SizeF = new System.Drawing.SizeF(1259.84F, 48.25998F);
            this.XrLabel90.StylePriority.UseBorderColor = false;
            this.XrLabel90.StylePriority.UseBorders = false;
            this.XrLabel90.StylePriority.UseFont = false;
            this.XrLabel90.Text = "XrLabel90";
            // 
            // XrLabel89
            // 
            this.XrLabel89.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel89.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.urceno_ve_sporu")});
            this.XrLabel89.Dpi = 254F;
            this.XrLabel89.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(297.18F, 452.12F);
            this.XrLabel89.Name = "XrLabel89";
            this.XrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel89.SizeF = new System.Drawing.SizeF(876.3F, 43.17999F);
            this.XrLabel89.StylePriority.UseBorderColor = false;
            this.XrLabel89.StylePriority.UseBorders = false;
            this.XrLabel89.StylePriority.UseFont = false;
            this.XrLabel89.Text = "XrLabel89";
            // 
            // XrLabel83
            // 
            this.XrLabel83.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel83.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_ins_sporu")});
            this.XrLabel83.Dpi = 254F;
            this.XrLabel83.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 401.32F);
            this.XrLabel83.Name = "XrLabel83";
            this.XrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel83.SizeF = new System.Drawing.SizeF(1259.84F, 48.25998F);
            this.XrLabel83.StylePriority.UseBorderColor = false;
            this.XrLabel83.StylePriority.UseBorders = false;
            this.XrLabel83.StylePriority.UseFont = false;
            this.XrLabel83.Text = "XrLabel83";
            // 
            // XrLabel78
            // 
            this.XrLabel78.Dpi = 254F;
            this.XrLabel78.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(0F, 604.52F);
            this.XrLabel78.Name = "XrLabel78";
            this.XrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel78.SizeF = new System.Drawing.SizeF(99.06F, 45.71997F);
            this.XrLabel78.StyleName = "FieldCaption";
            this.XrLabel78.StylePriority.UseFont = false;
            this.XrLabel78.Text = "Dne:";
            // 
            // XrLine10
            // 
            this.XrLine10.Dpi = 254F;
            this.XrLine10.LineWidth = 3;
            this.XrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 657.86F);
            this.XrLine10.Name = "XrLine10";
            this.XrLine10.SizeF = new System.Drawing.SizeF(1841.5F, 10.16003F);
            // 
            // XrLabel77
            // 
            this.XrLabel77.Dpi = 254F;
            this.XrLabel77.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(0F, 551.18F);
            this.XrLabel77.Name = "XrLabel77";
            this.XrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel77.SizeF = new System.Drawing.SizeF(581.66F, 45.72003F);
            this.XrLabel77.StyleName = "FieldCaption";
            this.XrLabel77.StylePriority.UseFont = false;
            this.XrLabel77.Text = "Výsledek incidenčních sporů zapsal:";
            // 
            // XrLabel76
            // 
            this.XrLabel76.Dpi = 254F;
            this.XrLabel76.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel76.KeepTogether = true;
            this.XrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(0F, 452.12F);
            this.XrLabel76.Name = "XrLabel76";
            this.XrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel76.SizeF = new System.Drawing.SizeF(284.48F, 43.17999F);
            this.XrLabel76.StyleName = "FieldCaption";
            this.XrLabel76.StylePriority.UseFont = false;
            this.XrLabel76.Text = "Určeno ve sporu:";
            // 
            // XrLabel75
            // 
            this.XrLabel75.Dpi = 254F;
            this.XrLabel75.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 502.92F);
            this.XrLabel75.Name = "XrLabel75";
            this.XrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel75.SizeF = new System.Drawing.SizeF(581.66F, 43.17996F);
            this.XrLabel75.StyleName = "FieldCaption";
            this.XrLabel75.StylePriority.UseFont = false;
            this.XrLabel75.Text = "K pohledávce se nepřihlíží ode dne:";
            // 
            // XrLabel73
            // 
            this.XrLabel73.Dpi = 254F;
            this.XrLabel73.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(0F, 401.32F);
            this.XrLabel73.Name = "XrLabel73";
            this.XrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel73.SizeF = new System.Drawing.SizeF(581.66F, 43.17999F);
            this.XrLabel73.StyleName = "FieldCaption";
            this.XrLabel73.StylePriority.UseFont = false;
            this.XrLabel73.Text = "Výsledek incidenčních sporů:";
            // 
            // XrLabel42
            // 
            this.XrLabel42.Dpi = 254F;
            this.XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 345.44F);
            this.XrLabel42.Name = "XrLabel42";
            this.XrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel42.SizeF = new System.Drawing.SizeF(553.72F, 43.17999F);
            this.XrLabel42.StyleName = "FieldCaption";
            this.XrLabel42.StylePriority.UseFont = false;
            this.XrLabel42.Text = "Zpětvzetí popření správcem:";
            // 
            // XrLabel40
            // 
            this.XrLabel40.Dpi = 254F;
            this.XrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 292.1F);
            this.XrLabel40.Name = "XrLabel40";
            this.XrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel40.SizeF = new System.Drawing.SizeF(581.66F, 43.17999F);
            this.XrLabel40.StyleName = "FieldCaption";
            this.XrLabel40.StylePriority.UseFont = false;
            this.XrLabel40.Text = "Zpětvzetí přihlášky pohledávky:";
            // 
            // XrLabel67
            // 
            this.XrLabel67.Dpi = 254F;
            this.XrLabel67.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(1181.1F, 96.52F);
            this.XrLabel67.Name = "XrLabel67";
            this.XrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel67.SizeF = new System.Drawing.SizeF(127F, 38.1F);
            this.XrLabel67.StyleName = "FieldCaption";
            this.XrLabel67.StylePriority.UseFont = false;
            this.XrLabel67.Text = "Podpis:";
            // 
            // XrLabel85
            // 
            this.XrLabel85.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel85.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")});
            this.XrLabel85.Dpi = 254F;
            this.XrLabel85.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 58.42F);
            this.XrLabel85.Name = "XrLabel85";
            this.XrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel85.SizeF = new System.Drawing.SizeF(327.66F, 45.72F);
            this.XrLabel85.StylePriority.UseBorderColor = false;
            this.XrLabel85.StylePriority.UseBorders = false;
            this.XrLabel85.StylePriority.UseFont = false;
            this.XrLabel85.Text = "XrLabel85";
            // 
            // XrLabel35
            // 
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel35.KeepTogether = true;
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 58.42F);
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(464.82F, 45.72F);
            this.XrLabel35.StyleName = "FieldCaption";
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.Text = "Termín přezkumného jednání:";
            // 
            // XrLabel20
            // 
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 10.16F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(581.66F, 43.18F);
            this.XrLabel20.StyleName = "FieldCaption";
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.Text = "Výsledek přezkumného jednání:";
            // 
            // XrLabel129
            // 
            this.XrLabel129.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel129.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel129.Dpi = 254F;
            this.XrLabel129.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel129.KeepTogether = true;
            this.XrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(1178.56F, 88.9F);
            this.XrLabel129.Name = "XrLabel129";
            this.XrLabel129.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel129.SizeF = new System.Drawing.SizeF(665.48F, 177.8F);
            this.XrLabel129.StyleName = "DataField";
            this.XrLabel129.StylePriority.UseBorderColor = false;
            this.XrLabel129.StylePriority.UseBorders = false;
            this.XrLabel129.StylePriority.UseFont = false;
            this.XrLabel129.StylePriority.UseTextAlignment = false;
            this.XrLabel129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel116
            // 
            this.XrLabel116.BorderWidth = 1F;
            this.XrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_nepopira_ve_vysi")});
            this.XrLabel116.Dpi = 254F;
            this.XrLabel116.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 111.76F);
            this.XrLabel116.Name = "XrLabel116";
            this.XrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel116.SizeF = new System.Drawing.SizeF(416.56F, 48.26F);
            this.XrLabel116.StylePriority.UseBorderWidth = false;
            this.XrLabel116.StylePriority.UseFont = false;
            this.XrLabel116.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:c2}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel116.Summary = xrSummary14;
            this.XrLabel116.Text = "XrLabel116";
            this.XrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel116.Visible = false;
            // 
            // XrLabel92
            // 
            this.XrLabel92.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel92.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam_prihlasek_upravil")});
            this.XrLabel92.Dpi = 254F;
            this.XrLabel92.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 223.52F);
            this.XrLabel92.Name = "XrLabel92";
            this.XrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel92.SizeF = new System.Drawing.SizeF(586.7399F, 48.25999F);
            this.XrLabel92.StylePriority.UseBorderColor = false;
            this.XrLabel92.StylePriority.UseBorders = false;
            this.XrLabel92.StylePriority.UseFont = false;
            this.XrLabel92.Text = "XrLabel92";
            // 
            // XrLabel38
            // 
            this.XrLabel38.Dpi = 254F;
            this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(0F, 223.52F);
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel38.SizeF = new System.Drawing.SizeF(581.66F, 43.18001F);
            this.XrLabel38.StyleName = "FieldCaption";
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.Text = "Seznam přihl. při přezkumu upravil:";
            // 
            // XrLine8
            // 
            this.XrLine8.Dpi = 254F;
            this.XrLine8.LineWidth = 3;
            this.XrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 271.78F);
            this.XrLine8.Name = "XrLine8";
            this.XrLine8.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            // 
            // XrLabel34
            // 
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 167.64F);
            this.XrLabel34.Multiline = true;
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(581.66F, 45.72F);
            this.XrLabel34.StyleName = "FieldCaption";
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.Text = "Celkem sporné ve výši";
            // 
            // XrLabel33
            // 
            this.XrLabel33.Dpi = 254F;
            this.XrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 111.76F);
            this.XrLabel33.Name = "XrLabel33";
            this.XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel33.SizeF = new System.Drawing.SizeF(581.66F, 45.72F);
            this.XrLabel33.StyleName = "FieldCaption";
            this.XrLabel33.StylePriority.UseFont = false;
            this.XrLabel33.Text = "Celkem zjištěno ve výši";
            // 
            // XrLine1
            // 
            this.XrLine1.Dpi = 254F;
            this.XrLine1.LineWidth = 3;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            // 
            // XrControlStyle1
            // 
            this.XrControlStyle1.BackColor = System.Drawing.Color.Transparent;
            this.XrControlStyle1.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.XrControlStyle1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrControlStyle1.Name = "XrControlStyle1";
            this.XrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // XrControlStyle2
            // 
            this.XrControlStyle2.BackColor = System.Drawing.Color.Gainsboro;
            this.XrControlStyle2.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.XrControlStyle2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrControlStyle2.Name = "XrControlStyle2";
            this.XrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // XrControlStyle3
            // 
            this.XrControlStyle3.Name = "XrControlStyle3";
            this.XrControlStyle3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // XrControlStyle4
            // 
            this.XrControlStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XrControlStyle4.Name = "XrControlStyle4";
            this.XrControlStyle4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 127F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 127F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(497.5224F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1341.437F, 39.6875F);
            // 
            // repTiskSeznamTabDetail
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.PageHeader,
            this.ReportHeaderBand1,
            this.GroupFooter1,
            this.GroupHeader1,
            this.GroupHeader2,
            this.GroupFooter2,
            this.TopMarginBand1,
            this.BottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.Spravce_nepopira});
            this.DataAdapter = this.SpV_TISKAdapter1;
            this.DataMember = "SPV_TISK";
            this.DataSource = this.DsTisk1;
            this.Dpi = 254F;
            this.DrawGrid = false;
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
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
            this.VykonatelnaAno,
            this.VykonatelnaNe});
            this.Margins = (DevExpress.Drawing.DXMargins)( new System.Drawing.Printing.Margins(127, 127, 127, 127));
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.SnappingMode = DevExpress.XtraReports.UI.SnappingMode.None;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField,
            this.XrControlStyle1,
            this.XrControlStyle2,
            this.XrControlStyle3,
            this.XrControlStyle4});
            this.Version = "15.1";
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
