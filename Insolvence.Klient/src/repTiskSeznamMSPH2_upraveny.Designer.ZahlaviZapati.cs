/*
 * Lays out the header, footer, styles and SPV_TISK-bound cells of a DevExpress report, with
 * formatting rules that hide zero or empty values.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraPrinting;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH2_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Both heading labels test Len([seznam]) &gt; 0 but with opposite visibility, so a
        /// non-empty seznam shows the merged heading and hides the secured one.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            this.XrTableCell117.StylePriority.UseBorders = false;
            this.XrTableCell117.StylePriority.UseBorderWidth = false;
            this.XrTableCell117.StylePriority.UseTextAlignment = false;
            this.XrTableCell117.Text = "Kč";
            this.XrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell117.Weight = 0.11401892546181361D;

            this.XrTableCell118.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right));
            this.XrTableCell118.BorderWidth = 1F;
            this.XrTableCell118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko")});
            this.XrTableCell118.Dpi = 254F;
            this.XrTableCell118.Name = "XrTableCell118";
            this.XrTableCell118.StylePriority.UseBorders = false;
            this.XrTableCell118.StylePriority.UseBorderWidth = false;
            this.XrTableCell118.StylePriority.UseTextAlignment = false;
            this.XrTableCell118.Text = "XrTableCell74";
            this.XrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell118.Weight = 1.6927101092472254D;

            this.XrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell119,
            this.XrTableCell120,
            this.XrTableCell121});
            this.XrTableRow46.Dpi = 254F;
            this.XrTableRow46.Name = "XrTableRow46";
            this.XrTableRow46.Weight = 0.40506329113924D;

            this.XrTableCell119.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
            this.XrTableCell119.BorderWidth = 1F;
            this.XrTableCell119.Dpi = 254F;
            this.XrTableCell119.Name = "XrTableCell119";
            this.XrTableCell119.StylePriority.UseBorders = false;
            this.XrTableCell119.StylePriority.UseBorderWidth = false;
            this.XrTableCell119.StylePriority.UseTextAlignment = false;
            this.XrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell119.Weight = 0.3619201339468172D;

            this.XrTableCell120.Dpi = 254F;
            this.XrTableCell120.Name = "XrTableCell120";
            this.XrTableCell120.StylePriority.UseTextAlignment = false;
            this.XrTableCell120.Text = "důvod popření";
            this.XrTableCell120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell120.Weight = 0.945369791583913D;

            this.XrTableCell121.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right));
            this.XrTableCell121.BorderWidth = 1F;
            this.XrTableCell121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_duvod_popreni")});
            this.XrTableCell121.Dpi = 254F;
            this.XrTableCell121.Name = "XrTableCell121";
            this.XrTableCell121.StylePriority.UseBorders = false;
            this.XrTableCell121.StylePriority.UseBorderWidth = false;
            this.XrTableCell121.StylePriority.UseTextAlignment = false;
            this.XrTableCell121.Text = "XrTableCell49";
            this.XrTableCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell121.Weight = 1.6927100744692694D;

            this.XrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell12,
            this.XrTableCell122});
            this.XrTableRow47.Dpi = 254F;
            this.XrTableRow47.Name = "XrTableRow47";
            this.XrTableRow47.Weight = 0.40506329113924D;

            this.XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell12.Dpi = 254F;
            this.XrTableCell12.Name = "XrTableCell12";
            this.XrTableCell12.StylePriority.UseBorders = false;
            this.XrTableCell12.StylePriority.UseTextAlignment = false;
            this.XrTableCell12.Text = "Datum a podpis dlužníka:";
            this.XrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrTableCell12.Weight = 0.7202733399005359D;

            this.XrTableCell122.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell122.BorderWidth = 2F;
            this.XrTableCell122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu_dluznika", "{0:d. M. yyyy}")});
            this.XrTableCell122.Dpi = 254F;
            this.XrTableCell122.Name = "XrTableCell122";
            this.XrTableCell122.StylePriority.UseBorders = false;
            this.XrTableCell122.StylePriority.UseBorderWidth = false;
            this.XrTableCell122.StylePriority.UseTextAlignment = false;
            this.XrTableCell122.Text = "XrTableCell122";
            this.XrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrTableCell122.Weight = 2.2797266600994637D;

            this.XrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka")});
            this.XrLabel87.Dpi = 254F;
            this.XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(535.8352F, 6.160154F);
            this.XrLabel87.Name = "XrLabel87";
            this.XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel87.SizeF = new System.Drawing.SizeF(102.3408F, 44.72F);
            this.XrLabel87.StyleName = "DataField";
            this.XrLabel87.StylePriority.UseFont = false;
            this.XrLabel87.StylePriority.UseTextAlignment = false;
            this.XrLabel87.Text = "XrLabel87";
            this.XrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel28.FormattingRules.Add(this.Sloucene_skryt);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(519.86F, 6.160154F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(10.16022F, 44.72F);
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
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(417.5192F, 6.160154F);
            this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(102.3408F, 44.72F);
            this.XrLabel30.StyleName = "DataField";
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.StylePriority.UseTextAlignment = false;
            this.XrLabel30.Text = "XrLabel78";
            this.XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.Pohledavka_Text.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam")});
            this.Pohledavka_Text.Dpi = 254F;
            this.Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(640.6245F, 6.160154F);
            this.Pohledavka_Text.Name = "Pohledavka_Text";
            this.Pohledavka_Text.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.Pohledavka_Text.SizeF = new System.Drawing.SizeF(1199.375F, 44.72F);
            this.Pohledavka_Text.StyleName = "DataField";
            this.Pohledavka_Text.StylePriority.UseFont = false;
            this.Pohledavka_Text.StylePriority.UseTextAlignment = false;
            this.Pohledavka_Text.Text = "Pohledavka_Text";
            this.Pohledavka_Text.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            this.NadpisTabulkySloucene.Dpi = 254F;
            this.NadpisTabulkySloucene.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.NadpisTabulkySloucene.FormattingRules.Add(this.Objeveni_pohledavky);
            this.NadpisTabulkySloucene.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6.160154F);
            this.NadpisTabulkySloucene.Name = "NadpisTabulkySloucene";
            this.NadpisTabulkySloucene.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.NadpisTabulkySloucene.SizeF = new System.Drawing.SizeF(417.5192F, 44.72F);
            this.NadpisTabulkySloucene.StyleName = "FieldCaption";
            this.NadpisTabulkySloucene.StylePriority.UseFont = false;
            this.NadpisTabulkySloucene.StylePriority.UseTextAlignment = false;
            this.NadpisTabulkySloucene.Text = "Nezajištěná pohledávka";
            this.NadpisTabulkySloucene.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.NadpisTabulkySloucene.Visible = false;

            this.Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            this.Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Objeveni_pohledavky.Name = "Objeveni_pohledavky";

            this.NadpisTabulky.Dpi = 254F;
            this.NadpisTabulky.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.NadpisTabulky.FormattingRules.Add(this.Zmzeni_pohledavka);
            this.NadpisTabulky.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6.160154F);
            this.NadpisTabulky.Name = "NadpisTabulky";
            this.NadpisTabulky.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.NadpisTabulky.SizeF = new System.Drawing.SizeF(417.5192F, 44.72F);
            this.NadpisTabulky.StyleName = "FieldCaption";
            this.NadpisTabulky.StylePriority.UseFont = false;
            this.NadpisTabulky.StylePriority.UseTextAlignment = false;
            this.NadpisTabulky.Text = "Zajištěná pohledávka:";
            this.NadpisTabulky.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            this.Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            this.Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";

            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.EnforceConstraints = false;
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            this.Spravce_popira_poradi_white.Condition = "[spravce_popira_poradi] == FALSE";
            this.Spravce_popira_poradi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Spravce_popira_poradi_white.Name = "Spravce_popira_poradi_white";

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

            this.celkem_0_hide.Condition = "Sum([celkem])== 0";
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
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(495.3F, 43.17996F);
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
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1592.66F, 301.0118F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(160.0999F, 301.0118F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 5F, 5F, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1173.48F, 68.58003F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseBorderWidth = false;
            this.XrLabel54.StylePriority.UseFont = false;
            this.XrLabel54.StylePriority.UsePadding = false;

            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2.539977F, 2.539977F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(284.48F, 63.50002F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.Text = "Číslo přihlášky:";
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1060.132F, 2.539978F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(434.3398F, 63.5F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "Přihláška doručena dne:";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1358.98F, 301.0118F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(228.5999F, 68.58003F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "Číslo věřitele:";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2.619834F, 301.0118F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(221.8522F, 231.5916F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1622.148F, 63.50021F);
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
            this.XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(157.4801F, 150.4901F);
            this.XrLabel52.Name = "XrLabel52";
            this.XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel50.SizeF = new System.Drawing.SizeF(487.6797F, 45.71997F);
            this.XrLabel50.StyleName = "DataField";
            this.XrLabel50.StylePriority.UseFont = false;

            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0.4197095F, 231.5916F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(217.9641F, 53.34F);
            this.XrLabel5.StyleName = "FieldCaption";
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "Ins. správce:";

            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0.0001614888F, 150.4899F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.XrLabel117.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel117.Dpi = 254F;
            this.XrLabel117.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel117.ForeColor = System.Drawing.Color.Black;
            this.XrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(355.6F, 2.54F);
            this.XrLabel117.Name = "XrLabel117";
            this.XrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel117.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
            this.XrLabel117.StyleName = "DataField";
            this.XrLabel117.StylePriority.UseBorderColor = false;
            this.XrLabel117.StylePriority.UseBorders = false;
            this.XrLabel117.StylePriority.UseFont = false;
            this.XrLabel117.StylePriority.UseForeColor = false;
            this.XrLabel117.Text = "XrLabel37";

            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(25.4F, 2.54F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.XrLabel8,
            this.XrLine1});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 377.6719F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            this.PageHeader.StylePriority.UseTextAlignment = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.XrLabel2.BorderColor = System.Drawing.Color.Black;
            this.XrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel2.BorderWidth = 0F;
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1357.52F, 99.27171F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel86.SizeF = new System.Drawing.SizeF(1155.893F, 55.88F);
            this.XrLabel86.StyleName = "Title";
            this.XrLabel86.StylePriority.UseBorders = false;
            this.XrLabel86.StylePriority.UseBorderWidth = false;
            this.XrLabel86.StylePriority.UseFont = false;
            this.XrLabel86.StylePriority.UseTextAlignment = false;
            this.XrLabel86.Text = "UPRAVENÝ SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK";
            this.XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.XrLine1.Dpi = 254F;
            this.XrLine1.LineWidth = 3F;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 372.5919F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(1845.5F, 5.08F);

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

            this.ReportHeaderBand1.Dpi = 254F;
            this.ReportHeaderBand1.HeightF = 0F;
            this.ReportHeaderBand1.Name = "ReportHeaderBand1";

            this.prislusenstvi_0_hide.Condition = "[prislusenstvi] == 0";
            this.prislusenstvi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.prislusenstvi_0_hide.Name = "prislusenstvi_0_hide";

            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel124,
            this.XrLabel115,
            this.XrLine5,
            this.XrLabel132,
            this.XrLabel131,
            this.XrLabel130,
            this.XrLabel121,
            this.XrLabel13,
            this.XrLabel21,
            this.XrLine3,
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
            this.XrLabel105});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupFooter1.HeightF = 759F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupFooter1.StylePriority.UseFont = false;

            this.XrLabel124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira")});
            this.XrLabel124.Dpi = 254F;
            this.XrLabel124.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 563.88F);
            this.XrLabel124.Name = "XrLabel124";
            this.XrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel124.SizeF = new System.Drawing.SizeF(535.9401F, 50.79999F);
            this.XrLabel124.StylePriority.UseFont = false;
            this.XrLabel124.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel124.Summary = xrSummary4;
            this.XrLabel124.Text = "XrLabel124";
            this.XrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.XrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel115.BorderWidth = 1F;
            this.XrLabel115.Dpi = 254F;
            this.XrLabel115.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.08F);
            this.XrLabel115.Name = "XrLabel115";
            this.XrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel115.SizeF = new System.Drawing.SizeF(1841.5F, 60.96F);
            this.XrLabel115.StyleName = "Title";
            this.XrLabel115.StylePriority.UseBorders = false;
            this.XrLabel115.StylePriority.UseBorderWidth = false;
        }
    }
}
