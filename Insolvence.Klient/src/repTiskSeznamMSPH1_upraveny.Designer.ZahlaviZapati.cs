/*
 * Builds part of the report layout: table cells, header and footer labels bound to SPV_TISK
 * fields, and rules whose conditions hide controls or turn their text white.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.Parameters;
using DevExpress.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.API.Native;

namespace Insolvence.Klient {
    public partial class repTiskSeznamMSPH1_upraveny : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// The debugger steps over this setup code.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart3() {
            this.XrTableCell110.StylePriority.UseBorders = false;
            this.XrTableCell110.StylePriority.UseBorderWidth = false;
            this.XrTableCell110.StylePriority.UseTextAlignment = false;
            this.XrTableCell110.Text = "XrTableCell20";
            this.XrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell110.Weight = 0.8463550546236127;
            // 
            // XrTableRow27
            // 
            this.XrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell111,
            this.XrTableCell112,
            this.XrTableCell113});
            this.XrTableRow27.Dpi = 254F;
            this.XrTableRow27.Name = "XrTableRow27";
            this.XrTableRow27.Weight = 0.40506329113924;
            // 
            // XrTableCell111
            // 
            this.XrTableCell111.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell111.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell111.BorderWidth = 1F;
            this.XrTableCell111.Dpi = 254F;
            this.XrTableCell111.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell111.Name = "XrTableCell111";
            this.XrTableCell111.StylePriority.UseBorderColor = false;
            this.XrTableCell111.StylePriority.UseBorders = false;
            this.XrTableCell111.StylePriority.UseBorderWidth = false;
            this.XrTableCell111.Visible = false;
            this.XrTableCell111.Weight = 0.35626181914427557;
            // 
            // XrTableCell112
            // 
            this.XrTableCell112.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell112.BorderWidth = 1F;
            this.XrTableCell112.Dpi = 254F;
            this.XrTableCell112.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell112.Name = "XrTableCell112";
            this.XrTableCell112.StylePriority.UseBorders = false;
            this.XrTableCell112.StylePriority.UseBorderWidth = false;
            this.XrTableCell112.StylePriority.UseTextAlignment = false;
            this.XrTableCell112.Text = "Zajištění";
            this.XrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell112.Visible = false;
            this.XrTableCell112.Weight = 0.9510281514675817;
            // 
            // XrTableCell113
            // 
            this.XrTableCell113.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell113.BorderWidth = 1F;
            this.XrTableCell113.Dpi = 254F;
            this.XrTableCell113.ForeColor = System.Drawing.Color.Black;
            this.XrTableCell113.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell113.FormattingRules.Add(this.Spravce_popira_poradi_white);
            this.XrTableCell113.Name = "XrTableCell113";
            this.XrTableCell113.StylePriority.UseBorders = false;
            this.XrTableCell113.StylePriority.UseBorderWidth = false;
            this.XrTableCell113.StylePriority.UseForeColor = false;
            this.XrTableCell113.StylePriority.UseTextAlignment = false;
            this.XrTableCell113.Text = "Popírá";
            this.XrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell113.Visible = false;
            this.XrTableCell113.Weight = 1.6927100293881425;
            // 
            // Spravce_popira_poradi_white
            // 
            this.Spravce_popira_poradi_white.Condition = "[spravce_popira_poradi] == FALSE";
            this.Spravce_popira_poradi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Spravce_popira_poradi_white.Name = "Spravce_popira_poradi_white";
            // 
            // XrTableRow28
            // 
            this.XrTableRow28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableRow28.BorderWidth = 1F;
            this.XrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell114,
            this.XrTableCell115,
            this.XrTableCell116});
            this.XrTableRow28.Dpi = 254F;
            this.XrTableRow28.Name = "XrTableRow28";
            this.XrTableRow28.StylePriority.UseBorders = false;
            this.XrTableRow28.StylePriority.UseBorderWidth = false;
            this.XrTableRow28.Weight = 0.40506329113924;
            // 
            // XrTableCell114
            // 
            this.XrTableCell114.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell114.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell114.BorderWidth = 1F;
            this.XrTableCell114.Dpi = 254F;
            this.XrTableCell114.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell114.Name = "XrTableCell114";
            this.XrTableCell114.StylePriority.UseBorderColor = false;
            this.XrTableCell114.StylePriority.UseBorders = false;
            this.XrTableCell114.StylePriority.UseBorderWidth = false;
            this.XrTableCell114.Visible = false;
            this.XrTableCell114.Weight = 0.35626181914427557;
            // 
            // XrTableCell115
            // 
            this.XrTableCell115.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell115.BorderWidth = 1F;
            this.XrTableCell115.Dpi = 254F;
            this.XrTableCell115.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell115.Name = "XrTableCell115";
            this.XrTableCell115.StylePriority.UseBorders = false;
            this.XrTableCell115.StylePriority.UseBorderWidth = false;
            this.XrTableCell115.StylePriority.UseTextAlignment = false;
            this.XrTableCell115.Text = "Pořadí zajištění";
            this.XrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell115.Visible = false;
            this.XrTableCell115.Weight = 0.9510281514675817;
            // 
            // XrTableCell116
            // 
            this.XrTableCell116.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell116.BorderWidth = 1F;
            this.XrTableCell116.Dpi = 254F;
            this.XrTableCell116.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell116.Name = "XrTableCell116";
            this.XrTableCell116.StylePriority.UseBorders = false;
            this.XrTableCell116.StylePriority.UseBorderWidth = false;
            this.XrTableCell116.StylePriority.UseTextAlignment = false;
            this.XrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell116.Visible = false;
            this.XrTableCell116.Weight = 1.6927100293881425;
            // 
            // XrTRZ_DuvodPopreni
            // 
            this.XrTRZ_DuvodPopreni.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell2,
            this.XrTableCell4});
            this.XrTRZ_DuvodPopreni.Dpi = 254F;
            this.XrTRZ_DuvodPopreni.Name = "XrTRZ_DuvodPopreni";
            this.XrTRZ_DuvodPopreni.Weight = 0.40506329113924;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell2.BorderWidth = 1F;
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.StylePriority.UseBorderColor = false;
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UseBorderWidth = false;
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.Text = "Důvod popření";
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell2.Weight = 0.645232635805145;
            // 
            // XrTableCell4
            // 
            this.XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell4.BorderWidth = 1F;
            this.XrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
            this.XrTableCell4.Dpi = 254F;
            this.XrTableCell4.Multiline = true;
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.StylePriority.UseBorders = false;
            this.XrTableCell4.StylePriority.UseBorderWidth = false;
            this.XrTableCell4.StylePriority.UseTextAlignment = false;
            this.XrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell4.Weight = 2.3547673641948546;
            // 
            // XrLabel87
            // 
            this.XrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka")});
            this.XrLabel87.Dpi = 254F;
            this.XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(515.6199F, 5.080036F);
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
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel28.FormattingRules.Add(this.Sloucene_skryt);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(497.86F, 5.080036F);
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
            this.Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Sloucene_skryt.Name = "Sloucene_skryt";
            // 
            // XrLabel30
            // 
            this.XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku")});
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(395.5192F, 5.080036F);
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
            this.Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(620.9563F, 5.080116F);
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
            this.NadpisTabulky.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.NadpisTabulky.FormattingRules.Add(this.Zmzeni_pohledavka);
            this.NadpisTabulky.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.080116F);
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
            this.Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
            // 
            // NadpisTabulkySloucene
            // 
            this.NadpisTabulkySloucene.Dpi = 254F;
            this.NadpisTabulkySloucene.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.NadpisTabulkySloucene.FormattingRules.Add(this.Objeveni_pohledavky);
            this.NadpisTabulkySloucene.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.080116F);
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
            this.Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Objeveni_pohledavky.Name = "Objeveni_pohledavky";
            // 
            // spravce_nepopira_vysi_white
            // 
            this.spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_nepopira_vysi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";
            // 
            // Spravce_popira_pravost_visible
            // 
            this.Spravce_popira_pravost_visible.Condition = "[spravce_popira_pravost]";
            this.Spravce_popira_pravost_visible.Formatting.ForeColor = System.Drawing.Color.Black;
            this.Spravce_popira_pravost_visible.Name = "Spravce_popira_pravost_visible";
            // 
            // DsTisk1
            // 
            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.EnforceConstraints = false;
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // spravce_popira_ve_vysi_0_hide
            // 
            this.spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";
            // 
            // Spravce_nepopira_hide
            // 
            this.Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            this.Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";
            // 
            // vyse_zajisteni_0_hide
            // 
            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
            // 
            // vyse_nezajisteni_0_hide
            // 
            this.vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
            this.vyse_nezajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";
            // 
            // vyk_pro_castku_0_hide
            // 
            this.vyk_pro_castku_0_hide.Condition = "[vyk_pro_castku]==0";
            this.vyk_pro_castku_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyk_pro_castku_0_hide.Name = "vyk_pro_castku_0_hide";
            //
            // celkem_0_hide
            // 
            this.celkem_0_hide.Condition = "Sum([celkem]) == 0";
            this.celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.celkem_0_hide.Name = "celkem_0_hide";
            // 
            // jistina_0_hide
            // 
            this.jistina_0_hide.Condition = "[jistina] == 0";
            this.jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.jistina_0_hide.Name = "jistina_0_hide";
            // 
            // Prezkum_Nevyjadril_se_Hide
            // 
            this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == 'Nevyjádřil se.'";
            this.Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
            // 
            // pohl_sporna_ve_vysi_0_hide
            // 
            this.pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            this.pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            // 
            // pohl_zjistena_ve_vysi_0_hide
            // 
            this.pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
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
            // XrLabel57
            // 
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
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
            // XrLabel9
            // 
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1060.132F, 2.539978F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(434.3397F, 63.5F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "Přihláška doručena dne:";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1610.842F, 63.50018F);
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
            // 
            // XrLabel51
            // 
            this.XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud")});
            this.XrLabel51.Dpi = 254F;
            this.XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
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
            this.XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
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
            this.XrLabel117,
            this.XrLabel41});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 48F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel117
            // 
            this.XrLabel117.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel117.Dpi = 254F;
            this.XrLabel117.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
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
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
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
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(175.26F, 45.72F);
            this.XrLabel1.StyleName = "FieldCaption";
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "Sp. zn.:";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel86
            // 
            this.XrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel86.BorderWidth = 1F;
            this.XrLabel86.Dpi = 254F;
            this.XrLabel86.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.XrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 2.751689F);
            this.XrLabel86.Name = "XrLabel86";
            this.XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel86.SizeF = new System.Drawing.SizeF(1173.374F, 55.88F);
            this.XrLabel86.StyleName = "Title";
            this.XrLabel86.StylePriority.UseBorders = false;
            this.XrLabel86.StylePriority.UseBorderWidth = false;
            this.XrLabel86.StylePriority.UseFont = false;
            this.XrLabel86.StylePriority.UseTextAlignment = false;
            this.XrLabel86.Text = "UPRAVENÝ SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK";
            this.XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLine1
            // 
            this.XrLine1.Dpi = 254F;
            this.XrLine1.LineWidth = 3F;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 378.5919F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(1845.5F, 5.080017F);
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.White;
            this.Title.BorderColor = System.Drawing.SystemColors.ControlText;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DevExpress.Drawing.DXFont("Times New Roman", 24F);
            this.Title.ForeColor = System.Drawing.Color.Black;
            this.Title.Name = "Title";
            // 
            // FieldCaption
            // 
            this.FieldCaption.BackColor = System.Drawing.Color.White;
            this.FieldCaption.BorderColor = System.Drawing.SystemColors.ControlText;
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
        }
    }
}
