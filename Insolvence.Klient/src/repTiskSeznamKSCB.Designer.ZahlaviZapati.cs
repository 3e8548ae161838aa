/*
 * Sets positions, fonts and SPV_TISK data bindings for the report's controls, plus formatting
 * rules that hide fields whose value is zero or empty.
 */
namespace Insolvence.Klient {
    public partial class repTiskSeznamKSCB : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Labels get their formatting rules before those rules' conditions are set, which works
        /// because the rules are only evaluated when the report renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart3() {
            this.XrTableCell62.Dpi = 254F;
            this.XrTableCell62.Name = "XrTableCell62";
            this.XrTableCell62.StylePriority.UseBorders = false;
            this.XrTableCell62.StylePriority.UseBorderWidth = false;
            this.XrTableCell62.StylePriority.UseTextAlignment = false;
            this.XrTableCell62.Text = "XrTableCell20";
            this.XrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell62.Weight = 1.6927101092472254D;
            this.XrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell55,
            this.XrTableCell67});
            this.XrTableRow18.Dpi = 254F;
            this.XrTableRow18.Name = "XrTableRow18";
            this.XrTableRow18.Weight = 0.40506329113924D;
            this.XrTableCell55.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell55.BorderWidth = 1F;
            this.XrTableCell55.Dpi = 254F;
            this.XrTableCell55.Name = "XrTableCell55";
            this.XrTableCell55.StylePriority.UseBorders = false;
            this.XrTableCell55.StylePriority.UseBorderWidth = false;
            this.XrTableCell55.StylePriority.UseTextAlignment = false;
            this.XrTableCell55.Text = "Důvod popření";
            this.XrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell55.Weight = 1.3072901589929418D;
            this.XrTableCell67.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell67.BorderWidth = 1F;
            this.XrTableCell67.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
            this.XrTableCell67.Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.XrTableCell67)).Multiline = true;
            this.XrTableCell67.Name = "XrTableCell67";
            this.XrTableCell67.StylePriority.UseBorders = false;
            this.XrTableCell67.StylePriority.UseBorderWidth = false;
            this.XrTableCell67.StylePriority.UseTextAlignment = false;
            this.XrTableCell67.Text = "XrTableCell67";
            this.XrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell67.Weight = 1.6927098410070578D;
            this.XrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell68,
            this.XrTableCell71});
            this.XrTableRow19.Dpi = 254F;
            this.XrTableRow19.Name = "XrTableRow19";
            this.XrTableRow19.Weight = 0.40506329113924D;
            this.XrTableCell68.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTableCell68.BorderWidth = 1F;
            this.XrTableCell68.Dpi = 254F;
            this.XrTableCell68.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell68.Name = "XrTableCell68";
            this.XrTableCell68.StylePriority.UseBorders = false;
            this.XrTableCell68.StylePriority.UseBorderWidth = false;
            this.XrTableCell68.StylePriority.UseFont = false;
            this.XrTableCell68.StylePriority.UseTextAlignment = false;
            this.XrTableCell68.Text = "STANOVISKO DLUŽNÍKA";
            this.XrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell68.Weight = 1.3072897796307827D;
            this.XrTableCell71.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell71.BorderWidth = 1F;
            this.XrTableCell71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko")});
            this.XrTableCell71.Dpi = 254F;
            this.XrTableCell71.Name = "XrTableCell71";
            this.XrTableCell71.StylePriority.UseBorders = false;
            this.XrTableCell71.StylePriority.UseBorderWidth = false;
            this.XrTableCell71.StylePriority.UseTextAlignment = false;
            this.XrTableCell71.Text = "XrTableCell71";
            this.XrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell71.Weight = 1.6927102203692168D;
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel28.FormattingRules.Add(this.Sloucene_skryt);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(403.86F, 3.160094F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(10.16022F, 44F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StylePriority.UsePadding = false;
            this.XrLabel28.StylePriority.UseTextAlignment = false;
            this.XrLabel28.Text = ",";
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;

            this.Sloucene_skryt.Condition = "Len([seznam])  < 1";

            this.Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Sloucene_skryt.Name = "Sloucene_skryt";

            this.XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku")});
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(289.56F, 3.160094F);
            this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(114.3F, 44F);
            this.XrLabel30.StyleName = "DataField";
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.StylePriority.UseTextAlignment = false;
            this.XrLabel30.Text = "XrLabel78";
            this.XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrLabel102.Dpi = 254F;
            this.XrLabel102.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel102.FormattingRules.Add(this.Zmzeni_pohledavka);
            this.XrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(2.539978F, 3.160094F);
            this.XrLabel102.Name = "XrLabel102";
            this.XrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel102.SizeF = new System.Drawing.SizeF(285F, 44F);
            this.XrLabel102.StyleName = "FieldCaption";
            this.XrLabel102.StylePriority.UseFont = false;
            this.XrLabel102.StylePriority.UseTextAlignment = false;
            this.XrLabel102.Text = "Dílčí pohledávka:";
            this.XrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            this.Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            this.Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
            this.Pohledavka_Text.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam")});
            this.Pohledavka_Text.Dpi = 254F;
            this.Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(517.2078F, 3.160094F);
            this.Pohledavka_Text.Name = "Pohledavka_Text";
            this.Pohledavka_Text.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Pohledavka_Text.SizeF = new System.Drawing.SizeF(1321.75F, 44F);
            this.Pohledavka_Text.StyleName = "DataField";
            this.Pohledavka_Text.StylePriority.UseFont = false;
            this.Pohledavka_Text.StylePriority.UseTextAlignment = false;
            this.Pohledavka_Text.Text = "Pohledavka_Text";
            this.Pohledavka_Text.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lbl_pohledavky.Dpi = 254F;
            this.lbl_pohledavky.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbl_pohledavky.FormattingRules.Add(this.Objeveni_pohledavky);
            this.lbl_pohledavky.LocationFloat = new DevExpress.Utils.PointFloat(2.539978F, 3.160094F);
            this.lbl_pohledavky.Name = "lbl_pohledavky";
            this.lbl_pohledavky.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl_pohledavky.SizeF = new System.Drawing.SizeF(285F, 44F);
            this.lbl_pohledavky.StyleName = "FieldCaption";
            this.lbl_pohledavky.StylePriority.UseFont = false;
            this.lbl_pohledavky.StylePriority.UseTextAlignment = false;
            this.lbl_pohledavky.Text = "Dílčí pohledávky:";
            this.lbl_pohledavky.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lbl_pohledavky.Visible = false;

            this.Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            this.Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Objeveni_pohledavky.Name = "Objeveni_pohledavky";
            this.XrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka")});
            this.XrLabel87.Dpi = 254F;
            this.XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(414.0201F, 3.160094F);
            this.XrLabel87.Name = "XrLabel87";
            this.XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel87.SizeF = new System.Drawing.SizeF(102.34F, 44F);
            this.XrLabel87.StyleName = "DataField";
            this.XrLabel87.StylePriority.UseFont = false;
            this.XrLabel87.StylePriority.UseTextAlignment = false;
            this.XrLabel87.Text = "XrLabel87";
            this.XrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.EnforceConstraints = false;
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            this.spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";

            this.Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            this.Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";

            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";

            this.vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
            this.vyse_nezajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";

            this.vyk_pro_castku_0_hide.Condition = "[vyk_pro_castku]==0";
            this.vyk_pro_castku_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyk_pro_castku_0_hide.Name = "vyk_pro_castku_0_hide";

            this.celkem_0_hide.Condition = "[celkem] == 0";
            this.celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.celkem_0_hide.Name = "celkem_0_hide";

            this.jistina_0_hide.Condition = "[jistina] == 0";
            this.jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.jistina_0_hide.Name = "jistina_0_hide";

            this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == \'Nevyjádřil se.\'";
            this.Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";

            this.pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            this.pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";

            this.pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
            this.pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 116.1667F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(981.7097F, 43.17993F);
            this.XrLabel20.StyleName = "FieldCaption";
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.Text = "Výsledek přezkumného jednání:";
            this.XrLabel57.BorderColor = System.Drawing.Color.Black;
            this.XrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_doruceni", "{0:dd.MM.yyyy}")});
            this.XrLabel57.Dpi = 254F;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1504.633F, 2.539978F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(336.8672F, 63.5F);
            this.XrLabel57.StyleName = "DataField";
            this.XrLabel57.StylePriority.UseBorderColor = false;
            this.XrLabel57.StylePriority.UseBorders = false;
            this.XrLabel57.StylePriority.UseFont = false;
            this.XrLabel57.StylePriority.UseTextAlignment = false;
            this.XrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.XrLabel56.SizeF = new System.Drawing.SizeF(251.4596F, 68.58003F);
            this.XrLabel56.StyleName = "DataField";
            this.XrLabel56.StylePriority.UseBorderColor = false;
            this.XrLabel56.StylePriority.UseBorders = false;
            this.XrLabel56.StylePriority.UseBorderWidth = false;
            this.XrLabel56.StylePriority.UseFont = false;
            this.XrLabel56.StylePriority.UseForeColor = false;
            this.XrLabel56.StylePriority.UseTextAlignment = false;
            this.XrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrLabel54.BorderColor = System.Drawing.Color.Black;
            this.XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel54.BorderWidth = 2F;
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(157.48F, 226.2717F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1173.48F, 68.58003F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseBorderWidth = false;
            this.XrLabel54.StylePriority.UseFont = false;
            this.XrLabel54.StylePriority.UsePadding = false;
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(3.539978F, 3.539978F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(278.48F, 63.50002F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.Text = "Číslo přihlášky:";
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1060.132F, 2.539978F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(434.3398F, 63.5F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "Přihláška doručena dne:";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1356.36F, 226.2717F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(228.5999F, 68.58003F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "Číslo věřitele:";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 226.2717F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(157.48F, 45.71999F);
            this.XrLabel6.StyleName = "FieldCaption";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.Text = "Věřitel:";

            this.dluznik_popira_ve_vysi_0_hide.Condition = "[dluznik_popira_ve_vysi]==0";
            this.dluznik_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.dluznik_popira_ve_vysi_0_hide.Name = "dluznik_popira_ve_vysi_0_hide";
            this.XrLabel53.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel53.BorderWidth = 0F;
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce")});
            this.XrLabel53.Dpi = 254F;
            this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel53.ForeColor = System.Drawing.Color.Black;
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(234.7383F, 310.0916F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1606.762F, 63.50027F);
            this.XrLabel53.StyleName = "DataField";
            this.XrLabel53.StylePriority.UseBorderColor = false;
            this.XrLabel53.StylePriority.UseBorders = false;
            this.XrLabel53.StylePriority.UseBorderWidth = false;
            this.XrLabel53.StylePriority.UseFont = false;
            this.XrLabel53.StylePriority.UseForeColor = false;

            this.XrLabel52.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel52.BorderWidth = 0F;
            this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik")});
            this.XrLabel52.Dpi = 254F;
            this.XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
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
            this.XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud")});
            this.XrLabel51.Dpi = 254F;
            this.XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.63168F);
            this.XrLabel51.Name = "XrLabel51";
            this.XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel51.SizeF = new System.Drawing.SizeF(1115.483F, 86.36F);
            this.XrLabel51.StyleName = "DataField";
            this.XrLabel51.StylePriority.UseFont = false;
            this.XrLabel51.StylePriority.UseTextAlignment = false;
            this.XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spisova_znacka")});
            this.XrLabel50.Dpi = 254F;
            this.XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1351.28F, 48.47168F);
            this.XrLabel50.Name = "XrLabel50";
            this.XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel50.SizeF = new System.Drawing.SizeF(487.6797F, 45.71997F);
            this.XrLabel50.StyleName = "DataField";
            this.XrLabel50.StylePriority.UseFont = false;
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
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 147.5316F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(157.48F, 45.72002F);
            this.XrLabel4.StyleName = "FieldCaption";
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.Text = "Dlužník:";
            this.SpV_TISKAdapter1.ClearBeforeFill = true;
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel117,
            this.XrLabel41});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 48F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel117.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel117.Dpi = 254F;
            this.XrLabel117.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Italic | DevExpress.Drawing.DXFontStyle.Bold);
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
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Italic | DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(25.4F, 2.54F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel41.StyleName = "FieldCaption";
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.Text = "Věřitel číslo:";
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
            this.XrLabel8});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 381F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.StylePriority.UseTextAlignment = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel2.BorderColor = System.Drawing.Color.Black;
            this.XrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel2.BorderWidth = 0F;
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1366.52F, 99.27171F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(291.8882F, 45.71996F);
            this.XrLabel2.StyleName = "DataField";
            this.XrLabel2.StylePriority.UseBorderColor = false;
            this.XrLabel2.StylePriority.UseBorders = false;
            this.XrLabel2.StylePriority.UseBorderWidth = false;
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.Text = "XrLabel2";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 48.47168F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(175.26F, 45.72F);
            this.XrLabel1.StyleName = "FieldCaption";
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "Sp. zn.:";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel86.BorderWidth = 1F;
            this.XrLabel86.Dpi = 254F;
            this.XrLabel86.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.XrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel86.Name = "XrLabel86";
            this.XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel86.SizeF = new System.Drawing.SizeF(801.3515F, 55.88F);
            this.XrLabel86.StyleName = "Title";
            this.XrLabel86.StylePriority.UseBorders = false;
            this.XrLabel86.StylePriority.UseBorderWidth = false;
            this.XrLabel86.StylePriority.UseFont = false;
            this.XrLabel86.StylePriority.UseTextAlignment = false;
            this.XrLabel86.Text = "SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK";
            this.XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraPrinting.BrickStyle)(this.Title)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraPrinting.BrickStyle)(this.Title)).BorderColor = System.Drawing.SystemColors.ControlText;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraPrinting.BrickStyle)(this.Title)).BorderWidth = 1F;
            ((DevExpress.XtraPrinting.BrickStyle)(this.Title)).Font = new DevExpress.Drawing.DXFont("Times New Roman", 24F);
            ((DevExpress.XtraPrinting.BrickStyle)(this.Title)).ForeColor = System.Drawing.Color.Black;
            this.Title.Name = "Title";
            ((DevExpress.XtraPrinting.BrickStyle)(this.FieldCaption)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraPrinting.BrickStyle)(this.FieldCaption)).BorderColor = System.Drawing.SystemColors.ControlText;
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraPrinting.BrickStyle)(this.FieldCaption)).BorderWidth = 1F;
            ((DevExpress.XtraPrinting.BrickStyle)(this.FieldCaption)).Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraPrinting.BrickStyle)(this.FieldCaption)).ForeColor = System.Drawing.Color.Black;
            this.FieldCaption.Name = "FieldCaption";
            ((DevExpress.XtraPrinting.BrickStyle)(this.PageInfo)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraPrinting.BrickStyle)(this.PageInfo)).BorderColor = System.Drawing.SystemColors.ControlText;
            this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraPrinting.BrickStyle)(this.PageInfo)).BorderWidth = 1F;
            ((DevExpress.XtraPrinting.BrickStyle)(this.PageInfo)).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraPrinting.BrickStyle)(this.PageInfo)).ForeColor = System.Drawing.Color.Black;
            this.PageInfo.Name = "PageInfo";
            ((DevExpress.XtraPrinting.BrickStyle)(this.DataField)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraPrinting.BrickStyle)(this.DataField)).BorderColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraPrinting.BrickStyle)(this.DataField)).BorderWidth = 1F;
            ((DevExpress.XtraPrinting.BrickStyle)(this.DataField)).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraPrinting.BrickStyle)(this.DataField)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Name = "DataField";
            this.ReportHeaderBand1.Dpi = 254F;
            this.ReportHeaderBand1.HeightF = 0F;
            this.ReportHeaderBand1.Name = "ReportHeaderBand1";
            this.prislusenstvi_0_hide.Condition = "[prislusenstvi] == 0";
            this.prislusenstvi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.prislusenstvi_0_hide.Name = "prislusenstvi_0_hide";
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel132,
            this.XrLabel131,
            this.XrLabel130,
            this.XrLabel121,
            this.XrLabel120,
            this.XrLabel125,
            this.XrLine4,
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
            this.XrLabel47,
            this.XrLabel105,
            this.XrLabel115});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupFooter1.HeightF = 773F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupFooter1.StylePriority.UseFont = false;
            this.XrLabel132.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel132.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoZP", "{0:0.0000%}")});
            this.XrLabel132.Dpi = 254F;
            this.XrLabel132.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(911.7526F, 692.6221F);
            this.XrLabel132.Name = "XrLabel132";
            this.XrLabel132.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel132.SizeF = new System.Drawing.SizeF(255.3776F, 50.34033F);
            this.XrLabel132.StylePriority.UseBorderColor = false;
            this.XrLabel132.StylePriority.UseBorders = false;
            this.XrLabel132.StylePriority.UseFont = false;
            this.XrLabel132.StylePriority.UseTextAlignment = false;
            this.XrLabel132.Text = "XrLabel132";
            this.XrLabel132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel132.Visible = false;
            this.XrLabel131.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel131.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel131.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoNP", "{0:0.0000%}")});
            this.XrLabel131.Dpi = 254F;
            this.XrLabel131.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(911.7524F, 637.38F);
            this.XrLabel131.Name = "XrLabel131";
            this.XrLabel131.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel131.SizeF = new System.Drawing.SizeF(255.3776F, 53.34033F);
            this.XrLabel131.StylePriority.UseBorderColor = false;
            this.XrLabel131.StylePriority.UseBorders = false;
            this.XrLabel131.StylePriority.UseFont = false;
            this.XrLabel131.StylePriority.UseTextAlignment = false;
            this.XrLabel131.Text = "XrLabel131";
            this.XrLabel131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel131.Visible = false;
            this.XrLabel130.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel130.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoZ")});
            this.XrLabel130.Dpi = 254F;
            this.XrLabel130.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(476.25F, 693.0019F);
            this.XrLabel130.Name = "XrLabel130";
            this.XrLabel130.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel130.SizeF = new System.Drawing.SizeF(333.7983F, 50.34009F);
            this.XrLabel130.StylePriority.UseBorderColor = false;
        }
    }
}
