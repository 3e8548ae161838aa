namespace Insolvence.Klient
{
    partial class repTiskSeznamMSPH3_upraveny
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart3()
        {
            // 
            // XrTableCell83
            // 
            this.XrTableCell83.StylePriority.UseTextAlignment = false;
            this.XrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell83.Weight = 1.6927099267121788D;
            // 
            // XrTableRow20
            // 
            this.XrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell84,
            this.XrTableCell85,
            this.XrTableCell86});
            this.XrTableRow20.Dpi = 254F;
            this.XrTableRow20.Name = "XrTableRow20";
            this.XrTableRow20.Weight = 0.40506329113923999D;
            // 
            // XrTableCell84
            // 
            this.XrTableCell84.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell84.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell84.BorderWidth = 1F;
            this.XrTableCell84.CanShrink = true;
            this.XrTableCell84.Dpi = 254F;
            this.XrTableCell84.FormattingRules.Add(this.Nezajistena_visible);
            this.XrTableCell84.Name = "XrTableCell84";
            this.XrTableCell84.StylePriority.UseBorderColor = false;
            this.XrTableCell84.StylePriority.UseBorders = false;
            this.XrTableCell84.StylePriority.UseBorderWidth = false;
            this.XrTableCell84.StylePriority.UseTextAlignment = false;
            this.XrTableCell84.Text = "Popřeno";
            this.XrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell84.Weight = 0.35626181914427557D;
            // 
            // XrTableCell85
            // 
            this.XrTableCell85.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell85.BorderWidth = 1F;
            this.XrTableCell85.Dpi = 254F;
            this.XrTableCell85.Name = "XrTableCell85";
            this.XrTableCell85.StylePriority.UseBorders = false;
            this.XrTableCell85.StylePriority.UseBorderWidth = false;
            this.XrTableCell85.StylePriority.UseTextAlignment = false;
            this.XrTableCell85.Text = "pravost - výše - pořadí";
            this.XrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell85.Weight = 0.95102815146758165D;
            // 
            // XrTableCell86
            // 
            this.XrTableCell86.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell86.BorderWidth = 1F;
            this.XrTableCell86.CanShrink = true;
            this.XrTableCell86.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
            this.XrTableCell86.Dpi = 254F;
            this.XrTableCell86.ForeColor = System.Drawing.Color.Black;
            this.XrTableCell86.FormattingRules.Add(this.Spravce_popira_zobraz);
            this.XrTableCell86.Name = "XrTableCell86";
            this.XrTableCell86.StylePriority.UseBorders = false;
            this.XrTableCell86.StylePriority.UseBorderWidth = false;
            this.XrTableCell86.StylePriority.UseForeColor = false;
            this.XrTableCell86.StylePriority.UseTextAlignment = false;
            this.XrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell86.Weight = 1.6927100293881425D;
            // 
            // XrTableRow23
            // 
            this.XrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell87,
            this.XrTableCell88,
            this.XrTableCell89,
            this.XrTableCell90,
            this.XrTableCell91});
            this.XrTableRow23.Dpi = 254F;
            this.XrTableRow23.Name = "XrTableRow23";
            this.XrTableRow23.Weight = 0.40506329113923999D;
            // 
            // XrTableCell87
            // 
            this.XrTableCell87.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell87.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell87.BorderWidth = 1F;
            this.XrTableCell87.Dpi = 254F;
            this.XrTableCell87.Name = "XrTableCell87";
            this.XrTableCell87.StylePriority.UseBorderColor = false;
            this.XrTableCell87.StylePriority.UseBorders = false;
            this.XrTableCell87.StylePriority.UseBorderWidth = false;
            this.XrTableCell87.Weight = 0.35626181914427557D;
            // 
            // XrTableCell88
            // 
            this.XrTableCell88.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell88.BorderWidth = 1F;
            this.XrTableCell88.Dpi = 254F;
            this.XrTableCell88.Name = "XrTableCell88";
            this.XrTableCell88.StylePriority.UseBorders = false;
            this.XrTableCell88.StylePriority.UseBorderWidth = false;
            this.XrTableCell88.StylePriority.UseTextAlignment = false;
            this.XrTableCell88.Text = "Výše pohledávky - z toho uznáno";
            this.XrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell88.Weight = 0.8370091461466851D;
            // 
            // XrTableCell89
            // 
            this.XrTableCell89.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell89.BorderWidth = 1F;
            this.XrTableCell89.Dpi = 254F;
            this.XrTableCell89.Name = "XrTableCell89";
            this.XrTableCell89.StylePriority.UseBorders = false;
            this.XrTableCell89.StylePriority.UseBorderWidth = false;
            this.XrTableCell89.StylePriority.UseTextAlignment = false;
            this.XrTableCell89.Text = "Kč";
            this.XrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell89.Weight = 0.11401892546181361D;
            // 
            // XrTableCell90
            // 
            this.XrTableCell90.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell90.BorderWidth = 1F;
            this.XrTableCell90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
            this.XrTableCell90.Dpi = 254F;
            this.XrTableCell90.Name = "XrTableCell90";
            this.XrTableCell90.StylePriority.UseBorders = false;
            this.XrTableCell90.StylePriority.UseBorderWidth = false;
            this.XrTableCell90.StylePriority.UseTextAlignment = false;
            this.XrTableCell90.Text = "XrTableCell33";
            this.XrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell90.Weight = 0.85067166836322744D;
            // 
            // XrTableCell91
            // 
            this.XrTableCell91.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell91.BorderWidth = 1F;
            this.XrTableCell91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
            this.XrTableCell91.Dpi = 254F;
            this.XrTableCell91.Name = "XrTableCell91";
            this.XrTableCell91.StylePriority.UseBorders = false;
            this.XrTableCell91.StylePriority.UseBorderWidth = false;
            this.XrTableCell91.StylePriority.UseTextAlignment = false;
            this.XrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell91.Weight = 0.84203844088399788D;
            // 
            // XrTR_DuvodPopreni
            // 
            this.XrTR_DuvodPopreni.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell1,
            this.XrTableCell5});
            this.XrTR_DuvodPopreni.Dpi = 254F;
            this.XrTR_DuvodPopreni.Name = "XrTR_DuvodPopreni";
            this.XrTR_DuvodPopreni.Weight = 0.40506329113923999D;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell1.BorderWidth = 1F;
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.StylePriority.UseBorderColor = false;
            this.XrTableCell1.StylePriority.UseBorders = false;
            this.XrTableCell1.StylePriority.UseBorderWidth = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "Důvod popření";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell1.Weight = 0.64489372400037682D;
            // 
            // XrTableCell5
            // 
            this.XrTableCell5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell5.BorderWidth = 1F;
            this.XrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.Multiline = true;
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseBorderWidth = false;
            this.XrTableCell5.StylePriority.UseTextAlignment = false;
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell5.Weight = 2.3551062759996231D;
            // 
            // XrLabel87
            // 
            this.XrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka")});
            this.XrLabel87.Dpi = 254F;
            this.XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(519.1398F, 0F);
            this.XrLabel87.Name = "XrLabel87";
            this.XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel87.SizeF = new System.Drawing.SizeF(102.3408F, 45.72F);
            this.XrLabel87.StyleName = "DataField";
            this.XrLabel87.StylePriority.UseFont = false;
            this.XrLabel87.StylePriority.UseTextAlignment = false;
            this.XrLabel87.Text = "XrLabel87";
            this.XrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel28
            // 
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.XrLabel28.FormattingRules.Add(this.Sloucene_skryt);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(501.3799F, 0F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(10.16022F, 45.72F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StylePriority.UsePadding = false;
            this.XrLabel28.StylePriority.UseTextAlignment = false;
            this.XrLabel28.Text = ",";
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // Sloucene_skryt
            // 
            this.Sloucene_skryt.Condition = "Len([seznam])  < 1";
            // 
            // 
            // 
            this.Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Sloucene_skryt.Name = "Sloucene_skryt";
            // 
            // XrLabel30
            // 
            this.XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku")});
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(399.039F, 0F);
            this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(102.3408F, 45.72F);
            this.XrLabel30.StyleName = "DataField";
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.StylePriority.UseTextAlignment = false;
            this.XrLabel30.Text = "XrLabel78";
            this.XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // Pohledavka_Text
            // 
            this.Pohledavka_Text.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam")});
            this.Pohledavka_Text.Dpi = 254F;
            this.Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(624.4761F, 0F);
            this.Pohledavka_Text.Name = "Pohledavka_Text";
            this.Pohledavka_Text.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Pohledavka_Text.SizeF = new System.Drawing.SizeF(1218.004F, 45.72F);
            this.Pohledavka_Text.StyleName = "DataField";
            this.Pohledavka_Text.StylePriority.UseFont = false;
            this.Pohledavka_Text.StylePriority.UseTextAlignment = false;
            this.Pohledavka_Text.Text = "Pohledavka_Text";
            this.Pohledavka_Text.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // NadpisTabulky
            // 
            this.NadpisTabulky.Dpi = 254F;
            this.NadpisTabulky.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.NadpisTabulky.FormattingRules.Add(this.Zmzeni_pohledavka);
            this.NadpisTabulky.LocationFloat = new DevExpress.Utils.PointFloat(3.519836F, 0F);
            this.NadpisTabulky.Name = "NadpisTabulky";
            this.NadpisTabulky.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.NadpisTabulky.SizeF = new System.Drawing.SizeF(395.3116F, 45.72F);
            this.NadpisTabulky.StyleName = "FieldCaption";
            this.NadpisTabulky.StylePriority.UseFont = false;
            this.NadpisTabulky.StylePriority.UseTextAlignment = false;
            this.NadpisTabulky.Text = "Dílčí pohledávka:";
            this.NadpisTabulky.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // Zmzeni_pohledavka
            // 
            this.Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            // 
            // 
            // 
            this.Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
            // 
            // NadpisTabulkySloucene
            // 
            this.NadpisTabulkySloucene.Dpi = 254F;
            this.NadpisTabulkySloucene.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.NadpisTabulkySloucene.FormattingRules.Add(this.Objeveni_pohledavky);
            this.NadpisTabulkySloucene.LocationFloat = new DevExpress.Utils.PointFloat(3.519836F, 0F);
            this.NadpisTabulkySloucene.Name = "NadpisTabulkySloucene";
            this.NadpisTabulkySloucene.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.NadpisTabulkySloucene.SizeF = new System.Drawing.SizeF(395.3117F, 45.72F);
            this.NadpisTabulkySloucene.StyleName = "FieldCaption";
            this.NadpisTabulkySloucene.StylePriority.UseFont = false;
            this.NadpisTabulkySloucene.StylePriority.UseTextAlignment = false;
            this.NadpisTabulkySloucene.Text = "Nezajištěné pohledávky";
            this.NadpisTabulkySloucene.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.NadpisTabulkySloucene.Visible = false;
            // 
            // Objeveni_pohledavky
            // 
            this.Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            // 
            // 
            // 
            this.Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Objeveni_pohledavky.Name = "Objeveni_pohledavky";
            // 
            // Spravce_popira_pravost_visible
            // 
            this.Spravce_popira_pravost_visible.Condition = "[spravce_popira_pravost]";
            // 
            // 
            // 
            this.Spravce_popira_pravost_visible.Formatting.ForeColor = System.Drawing.Color.Black;
            this.Spravce_popira_pravost_visible.Name = "Spravce_popira_pravost_visible";
            // 
            // spravce_nepopira_vysi_white
            // 
            this.spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";

            this.spravce_nepopira_vysi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";
            // 
            // DsTisk1
            // 
            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.EnforceConstraints = false;
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XrLabel24
            // 
            this.XrLabel24.Dpi = 254F;
            this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 10F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(310.9799F, 10.12331F);
            this.XrLabel24.Name = "XrLabel24";
            this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrLabel24.SizeF = new System.Drawing.SizeF(30.48001F, 46.33332F);
            this.XrLabel24.StyleName = "FieldCaption";
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.StylePriority.UsePadding = false;
            this.XrLabel24.StylePriority.UseTextAlignment = false;
            this.XrLabel24.Text = "P";
            this.XrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // spravce_popira_ve_vysi_0_hide
            // 
            this.spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
            // 
            // 
            // 
            this.spravce_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";
            // 
            // Spravce_nepopira_hide
            // 
            this.Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            // 
            // 
            // 
            this.Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";
            // 
            // vyse_zajisteni_0_hide
            // 
            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            // 
            // 
            // 
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
            // 
            // vyse_nezajisteni_0_hide
            // 
            this.vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
            // 
            // 
            // 
            this.vyse_nezajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";
            // 
            // vyk_pro_castku_0_hide
            // 
            this.vyk_pro_castku_0_hide.Condition = "[vyk_pro_castku]==0";
            // 
            // 
            // 
            this.vyk_pro_castku_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyk_pro_castku_0_hide.Name = "vyk_pro_castku_0_hide";
            // 
            // celkem_0_hide
            // 
            this.celkem_0_hide.Condition = "Sum([celkem]) == 0";
            // 
            // 
            // 
            this.celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.celkem_0_hide.Name = "celkem_0_hide";
            // 
            // jistina_0_hide
            // 
            this.jistina_0_hide.Condition = "[jistina] == 0";
            // 
            // 
            // 
            this.jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.jistina_0_hide.Name = "jistina_0_hide";
            // 
            // Prezkum_Nevyjadril_se_Hide
            // 
            this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == \'Nevyjádřil se.\'";
            // 
            // 
            // 
            this.Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
            // 
            // pohl_sporna_ve_vysi_0_hide
            // 
            this.pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            // 
            // 
            // 
            this.pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            // 
            // pohl_zjistena_ve_vysi_0_hide
            // 
            this.pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
            // 
            // 
            // 
            this.pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";
            // 
            // XrLabel20
            // 
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 320.6667F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(495.3F, 43.17999F);
            this.XrLabel20.StyleName = "FieldCaption";
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.Text = "Výsledek přezkumného jednání:";
            // 
            // XrLabel68
            // 
            this.XrLabel68.BorderColor = System.Drawing.Color.Black;
            this.XrLabel68.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel68.BorderWidth = 3F;
            this.XrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
            this.XrLabel68.Dpi = 254F;
            this.XrLabel68.Font = new DevExpress.Drawing.DXFont("Arial", 10F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.XrLabel68.ForeColor = System.Drawing.Color.Black;
            this.XrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(341.4599F, 10.12331F);
            this.XrLabel68.Name = "XrLabel68";
            this.XrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel68.SizeF = new System.Drawing.SizeF(116.8399F, 46.33332F);
            this.XrLabel68.StyleName = "DataField";
            this.XrLabel68.StylePriority.UseBorderColor = false;
            this.XrLabel68.StylePriority.UseBorders = false;
            this.XrLabel68.StylePriority.UseBorderWidth = false;
            this.XrLabel68.StylePriority.UseFont = false;
            this.XrLabel68.StylePriority.UseForeColor = false;
            this.XrLabel68.StylePriority.UseTextAlignment = false;
            this.XrLabel68.Text = "XrLabel68";
            this.XrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel56
            // 
            this.XrLabel56.BorderColor = System.Drawing.Color.Black;
            this.XrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel56.BorderWidth = 3F;
            this.XrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel56.Dpi = 254F;
            this.XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel56.ForeColor = System.Drawing.Color.Black;
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1590.04F, 226.2717F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel56.SizeF = new System.Drawing.SizeF(251.4596F, 68.58005F);
            this.XrLabel56.StyleName = "DataField";
            this.XrLabel56.StylePriority.UseBorderColor = false;
            this.XrLabel56.StylePriority.UseBorders = false;
            this.XrLabel56.StylePriority.UseBorderWidth = false;
            this.XrLabel56.StylePriority.UseFont = false;
            this.XrLabel56.StylePriority.UseForeColor = false;
            this.XrLabel56.StylePriority.UseTextAlignment = false;
            this.XrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel54
            // 
            this.XrLabel54.BorderColor = System.Drawing.Color.Black;
            this.XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel54.BorderWidth = 2F;
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritelSPSC")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(157.48F, 226.2717F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1173.48F, 68.58005F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseBorderWidth = false;
            this.XrLabel54.StylePriority.UseFont = false;
            this.XrLabel54.StylePriority.UsePadding = false;
            this.XrLabel54.Text = "XrLabel54";
            // 
            // XrLabel22
            // 
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2.539977F, 2.539977F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(284.48F, 63.50002F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.Text = "Číslo přihlášky:";
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel8
            // 
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1356.36F, 226.2717F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(228.5999F, 68.58005F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "Číslo věřitele:";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel6
            // 
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 226.2717F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(157.48F, 45.72F);
            this.XrLabel6.StyleName = "FieldCaption";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.Text = "Věřitel:";
            // 
            // dluznik_popira_ve_vysi_0_hide
            // 
            this.dluznik_popira_ve_vysi_0_hide.Condition = "[dluznik_popira_ve_vysi]==0";
            // 
            // 
            // 
            this.dluznik_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.dluznik_popira_ve_vysi_0_hide.Name = "dluznik_popira_ve_vysi_0_hide";
            // 
            // XrLabel53
            // 
            this.XrLabel53.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel53.BorderWidth = 0F;
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce")});
            this.XrLabel53.Dpi = 254F;
            this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel53.ForeColor = System.Drawing.Color.Black;
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(235.158F, 310.0916F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1611.842F, 63.50018F);
            this.XrLabel53.StyleName = "DataField";
            this.XrLabel53.StylePriority.UseBorderColor = false;
            this.XrLabel53.StylePriority.UseBorders = false;
            this.XrLabel53.StylePriority.UseBorderWidth = false;
            this.XrLabel53.StylePriority.UseFont = false;
            this.XrLabel53.StylePriority.UseForeColor = false;
            // 
            // XrLabel52
            // 
            this.XrLabel52.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel52.BorderWidth = 0F;
            this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznikSPSC")});
            this.XrLabel52.Dpi = 254F;
            this.XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 10F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.XrLabel52.ForeColor = System.Drawing.Color.Black;
            this.XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(157.48F, 147.5317F);
            this.XrLabel52.Name = "XrLabel52";
            this.XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel52.SizeF = new System.Drawing.SizeF(1173.48F, 73.66002F);
            this.XrLabel52.StyleName = "DataField";
            this.XrLabel52.StylePriority.UseBorderColor = false;
            this.XrLabel52.StylePriority.UseBorders = false;
            this.XrLabel52.StylePriority.UseBorderWidth = false;
            this.XrLabel52.StylePriority.UseFont = false;
            this.XrLabel52.StylePriority.UseForeColor = false;
            this.XrLabel52.Text = "XrLabel52";
            // 
            // XrLabel51
            // 
            this.XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud")});
            this.XrLabel51.Dpi = 254F;
            this.XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 10F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.63168F);
            this.XrLabel51.Name = "XrLabel51";
            this.XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel51.SizeF = new System.Drawing.SizeF(1115.483F, 86.35999F);
            this.XrLabel51.StyleName = "DataField";
            this.XrLabel51.StylePriority.UseFont = false;
            this.XrLabel51.StylePriority.UseTextAlignment = false;
            this.XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel50
            // 
            this.XrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spisova_znacka")});
            this.XrLabel50.Dpi = 254F;
            this.XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 10F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold))));
            this.XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1351.28F, 48.47168F);
            this.XrLabel50.Name = "XrLabel50";
            this.XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel50.SizeF = new System.Drawing.SizeF(487.6797F, 45.71997F);
            this.XrLabel50.StyleName = "DataField";
            this.XrLabel50.StylePriority.UseFont = false;
            // 
            // XrLabel5
            // 
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 310.0916F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(227.1183F, 53.34F);
            this.XrLabel5.StyleName = "FieldCaption";
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "Ins. správce:";
            // 
            // XrLabel4
            // 
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 147.5316F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(157.48F, 45.72002F);
            this.XrLabel4.StyleName = "FieldCaption";
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.Text = "Dlužník:";
            // 
            // SpV_TISKAdapter1
            // 
            this.SpV_TISKAdapter1.ClearBeforeFill = true;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel40,
            this.XrLabel42,
            this.XrLabel117,
            this.XrLabel41});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 48.26F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel40
            // 
            this.XrLabel40.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
            this.XrLabel40.Dpi = 254F;
            this.XrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.XrLabel40.ForeColor = System.Drawing.Color.Black;
            this.XrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(1701.981F, 0F);
            this.XrLabel40.Name = "XrLabel40";
            this.XrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel40.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
            this.XrLabel40.StyleName = "DataField";
            this.XrLabel40.StylePriority.UseBorderColor = false;
            this.XrLabel40.StylePriority.UseBorders = false;
            this.XrLabel40.StylePriority.UseFont = false;
            this.XrLabel40.StylePriority.UseForeColor = false;
            this.XrLabel40.Text = "XrLabel39";
            // 
            // XrLabel42
            // 
            this.XrLabel42.Dpi = 254F;
            this.XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1458.776F, 0F);
            this.XrLabel42.Name = "XrLabel42";
            this.XrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel42.SizeF = new System.Drawing.SizeF(243.205F, 45.72F);
            this.XrLabel42.StyleName = "FieldCaption";
            this.XrLabel42.StylePriority.UseFont = false;
            this.XrLabel42.Text = "Přihláška číslo:";
            // 
            // XrLabel117
            // 
            this.XrLabel117.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel117.Dpi = 254F;
            this.XrLabel117.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.XrLabel117.ForeColor = System.Drawing.Color.Black;
            this.XrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(355.6F, 2.54F);
            this.XrLabel117.Name = "XrLabel117";
            this.XrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel117.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
            this.XrLabel117.StyleName = "DataField";
            this.XrLabel117.StylePriority.UseBorderColor = false;
            this.XrLabel117.StylePriority.UseBorders = false;
            this.XrLabel117.StylePriority.UseFont = false;
            this.XrLabel117.StylePriority.UseForeColor = false;
            this.XrLabel117.Text = "XrLabel37";
            // 
            // XrLabel41
            // 
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(25.4F, 2.54F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel41.StyleName = "FieldCaption";
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.Text = "Věřitel číslo:";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel2,
            this.XrLabel3,
            this.XrLabel1,
            this.XrLabel51,
            this.XrLabel52,
            this.XrLabel4,
            this.XrLabel53,
            this.XrLabel5,
            this.XrLabel50,
            this.XrLabel86,
            this.XrLabel6,
            this.XrLabel54,
            this.XrLabel56,
            this.XrLabel8,
            this.XrLine1});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 384F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.StylePriority.UseTextAlignment = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel2
            // 
            this.XrLabel2.BorderColor = System.Drawing.Color.Black;
            this.XrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel2.BorderWidth = 0F;
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1357.52F, 99.27171F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(291.8881F, 45.71996F);
            this.XrLabel2.StyleName = "DataField";
            this.XrLabel2.StylePriority.UseBorderColor = false;
            this.XrLabel2.StylePriority.UseBorders = false;
            this.XrLabel2.StylePriority.UseBorderWidth = false;
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.Text = "XrLabel2";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel3
            // 
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 99.27171F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(175.26F, 45.72F);
            this.XrLabel3.StyleName = "FieldCaption";
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.Text = "PJ dne:";
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 48.47168F);
            this.XrLabel1.Name = "XrLabel1";
        }
       
    }
}
