namespace Insolvence.Klient
{
    public partial class repTiskSeznamPlValvivio4 : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart3()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            this.XrLabel22.SizeF = new System.Drawing.SizeF(402.6442F, 44.33356F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.Text = "Pořadové číslo přihlášky:";
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(563.2397F, 206.1401F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(240.1025F, 44.33356F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "Doručena dne:";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(4.604592F, 251.9619F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(400.8429F, 44.33356F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "Pořadové číslo věřitele:";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2.999886F, 304.4467F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(333.8329F, 45.72003F);
            this.XrLabel6.StyleName = "FieldCaption";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.Text = "Insolvenční věřitel:";
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.dluznik_popira_ve_vysi_0_hide.Condition = "[dluznik_popira_ve_vysi]==0";
            this.dluznik_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.dluznik_popira_ve_vysi_0_hide.Name = "dluznik_popira_ve_vysi_0_hide";
            this.XrLabel53.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel53.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel53.BorderWidth = 0F;
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce")});
            this.XrLabel53.Dpi = 254F;
            this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel53.ForeColor = System.Drawing.Color.Black;
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(338.4408F, 104.3731F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1503.06F, 44.33356F);
            this.XrLabel53.StyleName = "DataField";
            this.XrLabel53.StylePriority.UseBorderColor = false;
            this.XrLabel53.StylePriority.UseBorders = false;
            this.XrLabel53.StylePriority.UseBorderWidth = false;
            this.XrLabel53.StylePriority.UseFont = false;
            this.XrLabel53.StylePriority.UseForeColor = false;
            this.XrLabel52.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel52.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel52.BorderWidth = 0F;
            this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik")});
            this.XrLabel52.Dpi = 254F;
            this.XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel52.ForeColor = System.Drawing.Color.Black;
            this.XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(338.4408F, 58.65313F);
            this.XrLabel52.Name = "XrLabel52";
            this.XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel52.SizeF = new System.Drawing.SizeF(1502.271F, 44.33356F);
            this.XrLabel52.StyleName = "DataField";
            this.XrLabel52.StylePriority.UseBorderColor = false;
            this.XrLabel52.StylePriority.UseBorders = false;
            this.XrLabel52.StylePriority.UseBorderWidth = false;
            this.XrLabel52.StylePriority.UseFont = false;
            this.XrLabel52.StylePriority.UseForeColor = false;
            this.XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud")});
            this.XrLabel51.Dpi = 254F;
            this.XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(338.4408F, 14.00005F);
            this.XrLabel51.Name = "XrLabel51";
            this.XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel51.SizeF = new System.Drawing.SizeF(1500.559F, 44.33356F);
            this.XrLabel51.StyleName = "DataField";
            this.XrLabel51.StylePriority.UseFont = false;
            this.XrLabel51.StylePriority.UseTextAlignment = false;
            this.XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(4.704169F, 104.3667F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(332.1285F, 44.33356F);
            this.XrLabel5.StyleName = "FieldCaption";
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "Insolvenční správce:";
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(4.704169F, 58.64668F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(153.07F, 44.33F);
            this.XrLabel4.StyleName = "FieldCaption";
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.Text = "Dlužník:";
            this.SpV_TISKAdapter1.ClearBeforeFill = true;
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel117,
            this.XrLabel41,
            this.XrSubreport1});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 48.26F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel117.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel117.Dpi = 254F;
            this.XrLabel117.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel117.ForeColor = System.Drawing.Color.Black;
            this.XrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(236.2201F, 2.539897F);
            this.XrLabel117.Name = "XrLabel117";
            this.XrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel117.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
            this.XrLabel117.StyleName = "DataField";
            this.XrLabel117.StylePriority.UseBorderColor = false;
            this.XrLabel117.StylePriority.UseBorders = false;
            this.XrLabel117.StylePriority.UseFont = false;
            this.XrLabel117.StylePriority.UseForeColor = false;
            this.XrLabel117.Text = "XrLabel37";
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(25.39993F, 2.539897F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(208.0569F, 45.72001F);
            this.XrLabel41.StyleName = "FieldCaption";
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.Text = "Věřitel číslo:";
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(506.1031F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new Insolvence.Klient.repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1338.897F, 47.625F);
            this.lblHeaderTypVeritele.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTypVeritele.BorderWidth = 1F;
            this.lblHeaderTypVeritele.Dpi = 254F;
            this.lblHeaderTypVeritele.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderTypVeritele.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTypVeritele.LocationFloat = new DevExpress.Utils.PointFloat(1.645894F, 0F);
            this.lblHeaderTypVeritele.Name = "lblHeaderTypVeritele";
            this.lblHeaderTypVeritele.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHeaderTypVeritele.SizeF = new System.Drawing.SizeF(1835.645F, 45.71997F);
            this.lblHeaderTypVeritele.StyleName = "Title";
            this.lblHeaderTypVeritele.StylePriority.UseBorders = false;
            this.lblHeaderTypVeritele.StylePriority.UseBorderWidth = false;
            this.lblHeaderTypVeritele.StylePriority.UseFont = false;
            this.lblHeaderTypVeritele.StylePriority.UseForeColor = false;
            this.lblHeaderTypVeritele.StylePriority.UseTextAlignment = false;
            this.lblHeaderTypVeritele.Text = "Seznam - značka  - ne/zajištěný věřitel";
            this.lblHeaderTypVeritele.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(4.704169F, 13.99987F);
            this.XrLabel21.Multiline = true;
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(296.2104F, 44.33356F);
            this.XrLabel21.StyleName = "FieldCaption";
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.Text = "Soud:";
            this.XrLabel2.BorderColor = System.Drawing.Color.Black;
            this.XrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel2.BorderWidth = 0F;
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1070.732F, 160.8067F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(291.8882F, 44.33356F);
            this.XrLabel2.StyleName = "DataField";
            this.XrLabel2.StylePriority.UseBorderColor = false;
            this.XrLabel2.StylePriority.UseBorders = false;
            this.XrLabel2.StylePriority.UseBorderWidth = false;
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.Text = "XrLabel2";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(563.2396F, 160.8067F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(506.252F, 44.33356F);
            this.XrLabel3.StyleName = "FieldCaption";
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.Text = "Přezkumné jednání konané dne:";
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLine1.Dpi = 254F;
            this.XrLine1.LineWidth = 3;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 470.6249F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(1845F, 5.291687F);
            this.Title.BackColor = System.Drawing.Color.White;
            this.Title.BorderColor = System.Drawing.SystemColors.ControlText;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DevExpress.Drawing.DXFont("Times New Roman", 24F);
            this.Title.ForeColor = System.Drawing.Color.Black;
            this.Title.Name = "Title";
            this.FieldCaption.BackColor = System.Drawing.Color.White;
            this.FieldCaption.BorderColor = System.Drawing.SystemColors.ControlText;
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldCaption.ForeColor = System.Drawing.Color.Black;
            this.FieldCaption.Name = "FieldCaption";
            this.PageInfo.BackColor = System.Drawing.Color.White;
            this.PageInfo.BorderColor = System.Drawing.SystemColors.ControlText;
            this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PageInfo.BorderWidth = 1F;
            this.PageInfo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.PageInfo.ForeColor = System.Drawing.Color.Black;
            this.PageInfo.Name = "PageInfo";
            this.DataField.BackColor = System.Drawing.Color.White;
            this.DataField.BorderColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.DataField.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Name = "DataField";
            this.prislusenstvi_0_hide.Condition = "[prislusenstvi] == 0";
            this.prislusenstvi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.prislusenstvi_0_hide.Name = "prislusenstvi_0_hide";
            this.Souhrn.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel47,
            this.XrLine3,
            this.XrLabel124,
            this.XrLine2,
            this.XrLabel123,
            this.XrLabel122,
            this.XrLabel114,
            this.XrLabel113,
            this.XrLabel112,
            this.XrLabel111,
            this.XrLabel110,
            this.XrLabel109,
            this.XrLabel108,
            this.XrLabel106,
            this.XrLabel104,
            this.XrLabel103,
            this.XrLabel101,
            this.XrLabel63,
            this.XrLabel105,
            this.XrLabel115});
            this.Souhrn.Dpi = 254F;
            this.Souhrn.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Souhrn.HeightF = 635F;
            this.Souhrn.Level = 1;
            this.Souhrn.Name = "Souhrn";
            this.Souhrn.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.Souhrn.StylePriority.UseFont = false;
            this.XrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
            this.XrLabel47.Dpi = 254F;
            this.XrLabel47.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1121.286F, 7.079955F);
            this.XrLabel47.Name = "XrLabel47";
            this.XrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel47.SizeF = new System.Drawing.SizeF(170.1801F, 45.42F);
            this.XrLabel47.StyleName = "DataField";
            this.XrLabel47.StylePriority.UseFont = false;
            this.XrLabel47.Text = "XrLabel68";
            this.XrLine3.Dpi = 254F;
            this.XrLine3.LineWidth = 3;
            this.XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 617.22F);
            this.XrLine3.Name = "XrLine3";
            this.XrLine3.SizeF = new System.Drawing.SizeF(1841.5F, 10.16003F);
            this.XrLabel124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira")});
            this.XrLabel124.Dpi = 254F;
            this.XrLabel124.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 563.88F);
            this.XrLabel124.Name = "XrLabel124";
            this.XrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel124.SizeF = new System.Drawing.SizeF(535.9401F, 50.79999F);
            this.XrLabel124.StylePriority.UseFont = false;
            this.XrLabel124.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel124.Summary = xrSummary1;
            this.XrLabel124.Text = "XrLabel124";
            this.XrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLine2.Dpi = 254F;
            this.XrLine2.LineWidth = 3;
            this.XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            this.XrLine2.Name = "XrLine2";
            this.XrLine2.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            this.XrLabel123.Dpi = 254F;
            this.XrLabel123.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(0F, 71.12F);
            this.XrLabel123.Name = "XrLabel123";
            this.XrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel123.SizeF = new System.Drawing.SizeF(327.66F, 47.71999F);
            this.XrLabel123.StyleName = "FieldCaption";
            this.XrLabel123.StylePriority.UseFont = false;
            this.XrLabel123.Text = "Označení věřitele:";
            this.XrLabel122.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel122.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
            this.XrLabel122.Dpi = 254F;
            this.XrLabel122.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 71.12F);
            this.XrLabel122.Name = "XrLabel122";
            this.XrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel122.SizeF = new System.Drawing.SizeF(1513.84F, 53.34F);
            this.XrLabel122.StyleName = "DataField";
            this.XrLabel122.StylePriority.UseBorderColor = false;
            this.XrLabel122.StylePriority.UseBorders = false;
            this.XrLabel122.StylePriority.UseFont = false;
            this.XrLabel122.Text = "XrLabel122";
            this.XrLabel114.Dpi = 254F;
            this.XrLabel114.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(0F, 563.88F);
            this.XrLabel114.Name = "XrLabel114";
            this.XrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel114.SizeF = new System.Drawing.SizeF(373.38F, 45.71997F);
            this.XrLabel114.StyleName = "FieldCaption";
            this.XrLabel114.StylePriority.UseFont = false;
            this.XrLabel114.Text = "Nepopřeno správcem:";
            this.XrLabel113.Dpi = 254F;
            this.XrLabel113.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 497.84F);
            this.XrLabel113.Name = "XrLabel113";
            this.XrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel113.SizeF = new System.Drawing.SizeF(368.3F, 45.72F);
            this.XrLabel113.StyleName = "FieldCaption";
            this.XrLabel113.StylePriority.UseFont = false;
            this.XrLabel113.Text = "Popřeno správcem:";
            this.XrLabel112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi")});
            this.XrLabel112.Dpi = 254F;
            this.XrLabel112.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(373.38F, 497.84F);
            this.XrLabel112.Name = "XrLabel112";
            this.XrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel112.SizeF = new System.Drawing.SizeF(543.56F, 53.34F);
            this.XrLabel112.StylePriority.UseFont = false;
            this.XrLabel112.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel112.Summary = xrSummary2;
            this.XrLabel112.Text = "XrLabel112";
            this.XrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni")});
            this.XrLabel111.Dpi = 254F;
            this.XrLabel111.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(375.92F, 424.18F);
            this.XrLabel111.Name = "XrLabel111";
            this.XrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel111.SizeF = new System.Drawing.SizeF(538.48F, 50.80002F);
            this.XrLabel111.StyleName = "DataField";
            this.XrLabel111.StylePriority.UseFont = false;
            this.XrLabel111.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:c2}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel111.Summary = xrSummary3;
            this.XrLabel111.Text = "0";
            this.XrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel110.Dpi = 254F;
            this.XrLabel110.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 424.18F);
            this.XrLabel110.Name = "XrLabel110";
            this.XrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel110.SizeF = new System.Drawing.SizeF(365.76F, 50.80002F);
            this.XrLabel110.StyleName = "FieldCaption";
            this.XrLabel110.StylePriority.UseFont = false;
            this.XrLabel110.Text = "Zajištěno ve výši:";
            this.XrLabel109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni")});
            this.XrLabel109.Dpi = 254F;
            this.XrLabel109.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(373.38F, 365.76F);
            this.XrLabel109.Name = "XrLabel109";
            this.XrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel109.SizeF = new System.Drawing.SizeF(538.48F, 53.34F);
            this.XrLabel109.StyleName = "DataField";
            this.XrLabel109.StylePriority.UseFont = false;
            this.XrLabel109.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel109.Summary = xrSummary4;
            this.XrLabel109.Text = "0";
            this.XrLabel109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel108.Dpi = 254F;
            this.XrLabel108.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 363.22F);
            this.XrLabel108.Name = "XrLabel108";
            this.XrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel108.SizeF = new System.Drawing.SizeF(363.22F, 53.34F);
            this.XrLabel108.StyleName = "FieldCaption";
            this.XrLabel108.StylePriority.UseFont = false;
            this.XrLabel108.Text = "Nezajištěno ve výši:";
            this.XrLabel106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel106.Dpi = 254F;
            this.XrLabel106.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel106.FormattingRules.Add(this.celkem_0_hide);
            this.XrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 281.94F);
            this.XrLabel106.Name = "XrLabel106";
            this.XrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel106.SizeF = new System.Drawing.SizeF(535.9401F, 50.79999F);
            this.XrLabel106.StyleName = "DataField";
            this.XrLabel106.StylePriority.UseFont = false;
            this.XrLabel106.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:c2}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel106.Summary = xrSummary5;
            this.XrLabel106.Text = "XrLabel37";
            this.XrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi")});
            this.XrLabel104.Dpi = 254F;
            this.XrLabel104.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel104.FormattingRules.Add(this.prislusenstvi_0_hide);
            this.XrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 213.36F);
            this.XrLabel104.Name = "XrLabel104";
            this.XrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel104.SizeF = new System.Drawing.SizeF(535.9401F, 45.71999F);
            this.XrLabel104.StyleName = "DataField";
            this.XrLabel104.StylePriority.UseFont = false;
            this.XrLabel104.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:c2}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel104.Summary = xrSummary6;
            this.XrLabel104.Text = "0";
            this.XrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel103.Dpi = 254F;
            this.XrLabel103.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 213.36F);
            this.XrLabel103.Name = "XrLabel103";
            this.XrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel103.SizeF = new System.Drawing.SizeF(317.5F, 45.71999F);
            this.XrLabel103.StyleName = "FieldCaption";
            this.XrLabel103.StylePriority.UseFont = false;
            this.XrLabel103.Text = "Příslušenství:";
            this.XrLabel101.Dpi = 254F;
            this.XrLabel101.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 154.94F);
            this.XrLabel101.Name = "XrLabel101";
            this.XrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel101.SizeF = new System.Drawing.SizeF(317.5F, 45.72F);
            this.XrLabel101.StyleName = "FieldCaption";
            this.XrLabel101.StylePriority.UseFont = false;
            this.XrLabel101.Text = "Jistina:";
            this.XrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina")});
            this.XrLabel63.Dpi = 254F;
            this.XrLabel63.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel63.FormattingRules.Add(this.jistina_0_hide);
            this.XrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 154.94F);
            this.XrLabel63.Name = "XrLabel63";
            this.XrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel63.SizeF = new System.Drawing.SizeF(535.9401F, 45.72F);
            this.XrLabel63.StyleName = "DataField";
            this.XrLabel63.StylePriority.UseFont = false;
            this.XrLabel63.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:c2}";
            xrSummary7.IgnoreNullValues = true;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel63.Summary = xrSummary7;
            this.XrLabel63.Text = "XrLabel63";
            this.XrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel105.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel105.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel105.Dpi = 254F;
            this.XrLabel105.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 279.4F);
            this.XrLabel105.Multiline = true;
            this.XrLabel105.Name = "XrLabel105";
            this.XrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel105.SizeF = new System.Drawing.SizeF(916.94F, 55.88F);
            this.XrLabel105.StyleName = "FieldCaption";
            this.XrLabel105.StylePriority.UseBorderColor = false;
            this.XrLabel105.StylePriority.UseBorders = false;
            this.XrLabel105.StylePriority.UseFont = false;
            this.XrLabel105.Text = "Celkem:";
            this.XrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel115.BorderWidth = 1F;
            this.XrLabel115.Dpi = 254F;
            this.XrLabel115.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.08F);
            this.XrLabel115.Name = "XrLabel115";
            this.XrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel115.SizeF = new System.Drawing.SizeF(1839.5F, 60.96F);
            this.XrLabel115.StyleName = "Title";
            this.XrLabel115.StylePriority.UseBorders = false;
            this.XrLabel115.StylePriority.UseBorderWidth = false;
            this.XrLabel115.StylePriority.UseFont = false;
            this.XrLabel115.StylePriority.UseTextAlignment = false;
            this.XrLabel115.Text = "Souhrn za přihlášku";
            this.XrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.sum_prihl_zajisteno,
            this.XrLine4,
            this.XrPanel1,
            this.XrLine1,
            this.XrLabel55,
            this.XrLabel58,
            this.lblHeaderTypVeritele});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 548.3406F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.sum_prihl_zajisteno.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni")});
            this.sum_prihl_zajisteno.Dpi = 254F;
            this.sum_prihl_zajisteno.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.sum_prihl_zajisteno.LocationFloat = new DevExpress.Utils.PointFloat(949.2547F, 486.3185F);
            this.sum_prihl_zajisteno.Name = "sum_prihl_zajisteno";
            this.sum_prihl_zajisteno.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.sum_prihl_zajisteno.SizeF = new System.Drawing.SizeF(413.3657F, 45.71991F);
            this.sum_prihl_zajisteno.StyleName = "DataField";
            this.sum_prihl_zajisteno.StylePriority.UseFont = false;
            this.sum_prihl_zajisteno.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:c2}";
            xrSummary8.IgnoreNullValues = true;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.sum_prihl_zajisteno.Summary = xrSummary8;
            this.sum_prihl_zajisteno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.sum_prihl_zajisteno.Visible = false;
            this.XrLine4.Dpi = 254F;
            this.XrLine4.LineWidth = 3;
            this.XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 543.3406F);
            this.XrLine4.Name = "XrLine4";
            this.XrLine4.SizeF = new System.Drawing.SizeF(1845F, 5F);
            this.XrPanel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel13,
            this.XrLabel44,
            this.XrLabel1,
            this.XrLabel48,
            this.XrLabel2,
            this.XrLabel3,
            this.XrLabel54,
            this.XrLabel6,
            this.XrLabel8,
            this.XrLabel56,
            this.XrLabel22,
            this.XrLabel68,
            this.XrLabel9,
            this.XrLabel57,
            this.XrLabel51,
            this.XrLabel5,
            this.XrLabel52,
            this.XrLabel4,
            this.XrLabel53,
            this.XrLabel21});
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(1845F, 406.4936F);
            this.XrPanel1.StylePriority.UseBorders = false;
            this.XrLabel13.BorderColor = System.Drawing.Color.Black;
            this.XrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
    }
}
