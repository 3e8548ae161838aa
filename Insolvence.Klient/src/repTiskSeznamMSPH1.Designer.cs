using System;
using System.Drawing;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH1
      : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart3()
        {
            XrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                XrTableCell111,
                XrTableCell112,
                XrTableCell113
            });
            XrTableRow27.Dpi = 254F;
            XrTableRow27.Name = "XrTableRow27";
            XrTableRow27.Weight = 0.40506329113924;
            XrTableCell111.BorderColor = Color.Black;
            XrTableCell111.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            XrTableCell111.BorderWidth = 1F;
            XrTableCell111.Dpi = 254F;
            XrTableCell111.FormattingRules.Add(Zajistena_visible);
            XrTableCell111.Name = "XrTableCell111";
            XrTableCell111.StylePriority.UseBorderColor = false;
            XrTableCell111.StylePriority.UseBorders = false;
            XrTableCell111.StylePriority.UseBorderWidth = false;
            XrTableCell111.Visible = false;
            XrTableCell111.Weight = 0.35626181914427557;
            XrTableCell112.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell112.BorderWidth = 1F;
            XrTableCell112.Dpi = 254F;
            XrTableCell112.FormattingRules.Add(Zajistena_visible);
            XrTableCell112.Name = "XrTableCell112";
            XrTableCell112.StylePriority.UseBorders = false;
            XrTableCell112.StylePriority.UseBorderWidth = false;
            XrTableCell112.StylePriority.UseTextAlignment = false;
            XrTableCell112.Text = "Zajištění";
            XrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell112.Visible = false;
            XrTableCell112.Weight = 0.95102815146758169;
            XrTableCell113.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell113.BorderWidth = 1F;
            XrTableCell113.Dpi = 254F;
            XrTableCell113.ForeColor = Color.Black;
            XrTableCell113.FormattingRules.Add(Zajistena_visible);
            XrTableCell113.FormattingRules.Add(Spravce_popira_poradi_white);
            XrTableCell113.Name = "XrTableCell113";
            XrTableCell113.StylePriority.UseBorders = false;
            XrTableCell113.StylePriority.UseBorderWidth = false;
            XrTableCell113.StylePriority.UseForeColor = false;
            XrTableCell113.StylePriority.UseTextAlignment = false;
            XrTableCell113.Text = "Popírá";
            XrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell113.Visible = false;
            XrTableCell113.Weight = 1.6927100293881425;

            Spravce_popira_poradi_white.Condition = "[spravce_popira_poradi] == FALSE";
            Spravce_popira_poradi_white.Formatting.ForeColor = Color.FromArgb(Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)));
            Spravce_popira_poradi_white.Name = "Spravce_popira_poradi_white";

            XrTableRow28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableRow28.BorderWidth = 1F;
            XrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                XrTableCell114,
                XrTableCell115,
                XrTableCell116
            });
            XrTableRow28.Dpi = 254F;
            XrTableRow28.Name = "XrTableRow28";
            XrTableRow28.StylePriority.UseBorders = false;
            XrTableRow28.StylePriority.UseBorderWidth = false;
            XrTableRow28.Weight = 0.40506329113924;
            XrTableCell114.BorderColor = Color.Black;
            XrTableCell114.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell114.BorderWidth = 1F;
            XrTableCell114.Dpi = 254F;
            XrTableCell114.FormattingRules.Add(Zajistena_visible);
            XrTableCell114.Name = "XrTableCell114";
            XrTableCell114.StylePriority.UseBorderColor = false;
            XrTableCell114.StylePriority.UseBorders = false;
            XrTableCell114.StylePriority.UseBorderWidth = false;
            XrTableCell114.Visible = false;
            XrTableCell114.Weight = 0.35626181914427557;
            XrTableCell115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.All;
            XrTableCell115.BorderWidth = 1F;
            XrTableCell115.Dpi = 254F;
            XrTableCell115.FormattingRules.Add(Zajistena_visible);
            XrTableCell115.Name = "XrTableCell115";
            XrTableCell115.StylePriority.UseBorders = false;
            XrTableCell115.StylePriority.UseBorderWidth = false;
            XrTableCell115.StylePriority.UseTextAlignment = false;
            XrTableCell115.Text = "Pořadí zajištění";
            XrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell115.Visible = false;
            XrTableCell115.Weight = 0.95102815146758169;
            XrTableCell116.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell116.BorderWidth = 1F;
            XrTableCell116.Dpi = 254F;
            XrTableCell116.FormattingRules.Add(Zajistena_visible);
            XrTableCell116.Name = "XrTableCell116";
            XrTableCell116.StylePriority.UseBorders = false;
            XrTableCell116.StylePriority.UseBorderWidth = false;
            XrTableCell116.StylePriority.UseTextAlignment = false;
            XrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell116.Visible = false;
            XrTableCell116.Weight = 1.6927100293881425;
            XrTRZ_DuvodPopreni.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                XrTableCell2,
                XrTableCell4
            });
            XrTRZ_DuvodPopreni.Dpi = 254F;
            XrTRZ_DuvodPopreni.Name = "XrTRZ_DuvodPopreni";
            XrTRZ_DuvodPopreni.Weight = 0.40506329113924;
            XrTableCell2.BorderColor = Color.Black;
            XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell2.BorderWidth = 1F;
            XrTableCell2.Dpi = 254F;
            XrTableCell2.Name = "XrTableCell2";
            XrTableCell2.StylePriority.UseBorderColor = false;
            XrTableCell2.StylePriority.UseBorders = false;
            XrTableCell2.StylePriority.UseBorderWidth = false;
            XrTableCell2.StylePriority.UseTextAlignment = false;
            XrTableCell2.Text = @"Důvod popření";
            XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell2.Weight = 0.64523263580514495;
            XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell4.BorderWidth = 1F;
            XrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
            XrTableCell4.Dpi = 254F;
            XrTableCell4.Multiline = true;
            XrTableCell4.Name = "XrTableCell4";
            XrTableCell4.StylePriority.UseBorders = false;
            XrTableCell4.StylePriority.UseBorderWidth = false;
            XrTableCell4.StylePriority.UseTextAlignment = false;
            XrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell4.Weight = 2.3547673641948546;

            NadpisTabulkySloucene.Dpi = 254F;
            NadpisTabulkySloucene.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            NadpisTabulkySloucene.FormattingRules.Add(Objeveni_pohledavky);
            NadpisTabulkySloucene.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.079911F);
            NadpisTabulkySloucene.Name = "NadpisTabulkySloucene";
            NadpisTabulkySloucene.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            NadpisTabulkySloucene.SizeF = new System.Drawing.SizeF(395.3117F, 45.72F);
            NadpisTabulkySloucene.StyleName = "FieldCaption";
            NadpisTabulkySloucene.StylePriority.UseFont = false;
            NadpisTabulkySloucene.StylePriority.UseTextAlignment = false;
            NadpisTabulkySloucene.Text = "Nezajištěné pohledávky č.";
            NadpisTabulkySloucene.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            NadpisTabulkySloucene.Visible = false;
            Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            Objeveni_pohledavky.Name = "Objeveni_pohledavky";
            NadpisTabulky.Dpi = 254F;
            NadpisTabulky.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            NadpisTabulky.FormattingRules.Add(Zmzeni_pohledavka);
            NadpisTabulky.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.079911F);
            NadpisTabulky.Name = "NadpisTabulky";
            NadpisTabulky.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            NadpisTabulky.SizeF = new System.Drawing.SizeF(395.3116F, 45.72F);
            NadpisTabulky.StyleName = "FieldCaption";
            NadpisTabulky.StylePriority.UseFont = false;
            NadpisTabulky.StylePriority.UseTextAlignment = false;
            NadpisTabulky.Text = "Dílčí pohledávka:";
            NadpisTabulky.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
            Pohledavka_Text.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam")});
            Pohledavka_Text.Dpi = 254F;
            Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(620.9559F, 5.079911F);
            Pohledavka_Text.Name = "Pohledavka_Text";
            Pohledavka_Text.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            Pohledavka_Text.SizeF = new System.Drawing.SizeF(1218.004F, 45.72F);
            Pohledavka_Text.StyleName = "DataField";
            Pohledavka_Text.StylePriority.UseFont = false;
            Pohledavka_Text.StylePriority.UseTextAlignment = false;
            Pohledavka_Text.Text = "Pohledavka_Text";
            Pohledavka_Text.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku")});
            XrLabel30.Dpi = 254F;
            XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(395.5191F, 5.07975F);
            XrLabel30.Name = "XrLabel30";
            XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel30.SizeF = new System.Drawing.SizeF(102.3408F, 45.72F);
            XrLabel30.StyleName = "DataField";
            XrLabel30.StylePriority.UseFont = false;
            XrLabel30.StylePriority.UseTextAlignment = false;
            XrLabel30.Text = "XrLabel78";
            XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrLabel28.Dpi = 254F;
            XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);

            Sloucene_skryt.Condition = "Len([seznam])  < 1";
            Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            Sloucene_skryt.Name = "Sloucene_skryt";
            XrLabel28.FormattingRules.Add(Sloucene_skryt);
            XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(497.8598F, 5.07975F);
            XrLabel28.Name = "XrLabel28";
            XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            XrLabel28.SizeF = new System.Drawing.SizeF(10.16022F, 45.72F);
            XrLabel28.StyleName = "FieldCaption";
            XrLabel28.StylePriority.UseFont = false;
            XrLabel28.StylePriority.UsePadding = false;
            XrLabel28.StylePriority.UseTextAlignment = false;
            XrLabel28.Text = ",";
            XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            XrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka")});
            XrLabel87.Dpi = 254F;
            XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(515.6197F, 5.07975F);
            XrLabel87.Name = "XrLabel87";
            XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel87.SizeF = new System.Drawing.SizeF(102.3408F, 45.72F);
            XrLabel87.StyleName = "DataField";
            XrLabel87.StylePriority.UseFont = false;
            XrLabel87.StylePriority.UseTextAlignment = false;
            XrLabel87.Text = "XrLabel87";
            XrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";
            spravce_nepopira_vysi_white.Formatting.ForeColor = Color.FromArgb(Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)));
            spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";
            SPravce_popira_pravost_visible.Condition = "[spravce_popira_pravost]";
            SPravce_popira_pravost_visible.Formatting.ForeColor = Color.Black;
            SPravce_popira_pravost_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            SPravce_popira_pravost_visible.Name = "SPravce_popira_pravost_visible";
            DsTisk1.DataSetName = "dsTisk";
            DsTisk1.EnforceConstraints = false;
            DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
            spravce_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";
            Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";
            vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
            vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
            vyse_nezajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";
            vyk_pro_castku_0_hide.Condition = "[vyk_pro_castku]==0";
            vyk_pro_castku_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            vyk_pro_castku_0_hide.Name = "vyk_pro_castku_0_hide";

            celkem_0_hide.Condition = "[celkem] == 0";
            celkem_0_hide.Formatting.ForeColor = Color.FromArgb(Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
            celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            celkem_0_hide.Name = "celkem_0_hide";
            jistina_0_hide.Condition = "[jistina] == 0";
            jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            jistina_0_hide.Name = "jistina_0_hide";
            Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == 'Nevyjádřil se.'";
            Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
            pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
            pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";

            XrLabel20.Dpi = 254F;
            XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 320.6667F);
            XrLabel20.Name = "XrLabel20";
            XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel20.SizeF = new System.Drawing.SizeF(495.3F, 43.17999F);
            XrLabel20.StyleName = "FieldCaption";
            XrLabel20.StylePriority.UseFont = false;
            XrLabel20.Text = "Výsledek přezkumného jednání:";


            XrLabel57.BorderColor = Color.Black;
            XrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_doruceni", "{0:dd.MM.yyyy}")});
            XrLabel57.Dpi = 254F;
            XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1504.633F, 2.539978F);
            XrLabel57.Name = "XrLabel57";
            XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel57.SizeF = new System.Drawing.SizeF(336.8672F, 63.5F);
            XrLabel57.StyleName = "DataField";
            XrLabel57.StylePriority.UseBorderColor = false;
            XrLabel57.StylePriority.UseBorders = false;
            XrLabel57.StylePriority.UseFont = false;
            XrLabel57.StylePriority.UseTextAlignment = false;
            XrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrLabel56.BorderColor = Color.Black;
            XrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrLabel56.BorderWidth = 3F;
            XrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            XrLabel56.Dpi = 254F;
            XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel56.ForeColor = Color.Black;
            XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1590.04F, 226.2717F);
            XrLabel56.Name = "XrLabel56";
            XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel56.SizeF = new System.Drawing.SizeF(251.4596F, 68.58005F);
            XrLabel56.StyleName = "DataField";
            XrLabel56.StylePriority.UseBorderColor = false;
            XrLabel56.StylePriority.UseBorders = false;
            XrLabel56.StylePriority.UseBorderWidth = false;
            XrLabel56.StylePriority.UseFont = false;
            XrLabel56.StylePriority.UseForeColor = false;
            XrLabel56.StylePriority.UseTextAlignment = false;
            XrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrLabel54.BorderColor = Color.Black;
            XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrLabel54.BorderWidth = 2F;
            XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
            XrLabel54.Dpi = 254F;
            XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(157.48F, 226.2717F);
            XrLabel54.Name = "XrLabel54";
            XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            XrLabel54.SizeF = new System.Drawing.SizeF(1173.48F, 68.58005F);
            XrLabel54.StyleName = "DataField";
            XrLabel54.StylePriority.UseBorderColor = false;
            XrLabel54.StylePriority.UseBorders = false;
            XrLabel54.StylePriority.UseBorderWidth = false;
            XrLabel54.StylePriority.UseFont = false;
            XrLabel54.StylePriority.UsePadding = false;
            XrLabel22.Dpi = 254F;
            XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2.539977F, 2.539977F);
            XrLabel22.Name = "XrLabel22";
            XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel22.SizeF = new System.Drawing.SizeF(284.48F, 63.50002F);
            XrLabel22.StyleName = "FieldCaption";
            XrLabel22.StylePriority.UseFont = false;
            XrLabel22.StylePriority.UseTextAlignment = false;
            XrLabel22.Text = "Číslo přihlášky:";
            XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            XrLabel9.Dpi = 254F;
            XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1060.132F, 2.539978F);
            XrLabel9.Name = "XrLabel9";
            XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel9.SizeF = new System.Drawing.SizeF(434.3397F, 63.5F);
            XrLabel9.StyleName = "FieldCaption";
            XrLabel9.StylePriority.UseFont = false;
            XrLabel9.StylePriority.UseTextAlignment = false;
            XrLabel9.Text = "Přihláška doručena dne:";
            XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            XrLabel8.Dpi = 254F;
            XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1356.36F, 226.2717F);
            XrLabel8.Name = "XrLabel8";
            XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel8.SizeF = new System.Drawing.SizeF(228.5999F, 68.58005F);
            XrLabel8.StyleName = "FieldCaption";
            XrLabel8.StylePriority.UseFont = false;
            XrLabel8.StylePriority.UseTextAlignment = false;
            XrLabel8.Text = "Číslo věřitele:";
            XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            XrLabel6.Dpi = 254F;
            XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 226.2717F);
            XrLabel6.Name = "XrLabel6";
            XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel6.SizeF = new System.Drawing.SizeF(157.48F, 45.72F);
            XrLabel6.StyleName = "FieldCaption";
            XrLabel6.StylePriority.UseFont = false;
            XrLabel6.Text = "Věřitel:";
            dluznik_popira_ve_vysi_0_hide.Condition = "[dluznik_popira_ve_vysi]==0";
            dluznik_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            dluznik_popira_ve_vysi_0_hide.Name = "dluznik_popira_ve_vysi_0_hide";
            XrLabel53.BorderColor = Color.DarkGray;
            XrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrLabel53.BorderWidth = 0F;
            XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce")});
            XrLabel53.Dpi = 254F;
            XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            XrLabel53.ForeColor = Color.Black;
            XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(234.7383F, 310.0916F);
            XrLabel53.Name = "XrLabel53";
            XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel53.SizeF = new System.Drawing.SizeF(1610.842F, 61.50018F);
            XrLabel53.StyleName = "DataField";
            XrLabel53.StylePriority.UseBorderColor = false;
            XrLabel53.StylePriority.UseBorders = false;
            XrLabel53.StylePriority.UseBorderWidth = false;
            XrLabel53.StylePriority.UseFont = false;
            XrLabel53.StylePriority.UseForeColor = false;
            XrLabel52.BorderColor = Color.DarkGray;
            XrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrLabel52.BorderWidth = 0F;
            XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik")});
            XrLabel52.Dpi = 254F;
            XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel52.ForeColor = Color.Black;
            XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(157.48F, 147.5317F);
            XrLabel52.Name = "XrLabel52";
            XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel52.SizeF = new System.Drawing.SizeF(1173.48F, 73.66002F);
            XrLabel52.StyleName = "DataField";
            XrLabel52.StylePriority.UseBorderColor = false;
            XrLabel52.StylePriority.UseBorders = false;
            XrLabel52.StylePriority.UseBorderWidth = false;
            XrLabel52.StylePriority.UseFont = false;
            XrLabel52.StylePriority.UseForeColor = false;
            XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud")});
            XrLabel51.Dpi = 254F;
            XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.63168F);
            XrLabel51.Name = "XrLabel51";
            XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel51.SizeF = new System.Drawing.SizeF(1115.483F, 86.35999F);
            XrLabel51.StyleName = "DataField";
            XrLabel51.StylePriority.UseFont = false;
            XrLabel51.StylePriority.UseTextAlignment = false;
            XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            XrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spisova_znacka")});
            XrLabel50.Dpi = 254F;
            XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1351.28F, 48.47168F);
            XrLabel50.Name = "XrLabel50";
            XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel50.SizeF = new System.Drawing.SizeF(487.6797F, 45.71997F);
            XrLabel50.StyleName = "DataField";
            XrLabel50.StylePriority.UseFont = false;
            XrLabel5.Dpi = 254F;
            XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 310.0916F);
            XrLabel5.Multiline = true;
            XrLabel5.Name = "XrLabel5";
            XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel5.SizeF = new System.Drawing.SizeF(227.1183F, 53.34F);
            XrLabel5.StyleName = "FieldCaption";
            XrLabel5.StylePriority.UseFont = false;
            XrLabel5.Text = "Ins. správce:";
            XrLabel4.Dpi = 254F;
            XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 147.5316F);
            XrLabel4.Name = "XrLabel4";
            XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel4.SizeF = new System.Drawing.SizeF(157.48F, 45.72002F);
            XrLabel4.StyleName = "FieldCaption";
            XrLabel4.StylePriority.UseFont = false;
            XrLabel4.Text = "Dlužník:";
            SpV_TISKAdapter1.ClearBeforeFill = true;


            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                XrLabel117,
                XrLabel41});
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 48F;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            XrLabel117.BorderColor = Color.DarkGray;
            XrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            XrLabel117.Dpi = 254F;
            XrLabel117.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold);
            XrLabel117.ForeColor = Color.Black;
            XrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(355.6F, 2.54F);
            XrLabel117.Name = "XrLabel117";
            XrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel117.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
            XrLabel117.StyleName = "DataField";
            XrLabel117.StylePriority.UseBorderColor = false;
            XrLabel117.StylePriority.UseBorders = false;
            XrLabel117.StylePriority.UseFont = false;
            XrLabel117.StylePriority.UseForeColor = false;
            XrLabel117.Text = "XrLabel37";
            XrLabel41.Dpi = 254F;
            XrLabel41.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold);
            XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(25.4F, 2.54F);
            XrLabel41.Name = "XrLabel41";
            XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel41.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            XrLabel41.StyleName = "FieldCaption";
            XrLabel41.StylePriority.UseFont = false;
            XrLabel41.Text = "Věřitel číslo:";

            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                XrLabel2,
                XrLabel3,
                XrLabel1,
                XrLabel51,
                XrLabel52,
                XrLabel4,
                XrLabel53,
                XrLabel5,
                XrLabel50,
                XrLabel86,
                XrLabel6,
                XrLabel54,
                XrLabel56,
                XrLabel8,
                XrLine1});
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 384F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            PageHeader.StylePriority.UseTextAlignment = false;
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            XrLabel2.BorderColor = Color.Black;
            XrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrLabel2.BorderWidth = 0F;
            XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")});
            XrLabel2.Dpi = 254F;
            XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1357.52F, 99.27171F);
            XrLabel2.Name = "XrLabel2";
            XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel2.SizeF = new System.Drawing.SizeF(291.8881F, 45.71996F);
            XrLabel2.StyleName = "DataField";
            XrLabel2.StylePriority.UseBorderColor = false;
            XrLabel2.StylePriority.UseBorders = false;
            XrLabel2.StylePriority.UseBorderWidth = false;
            XrLabel2.StylePriority.UseFont = false;
            XrLabel2.StylePriority.UseTextAlignment = false;
            XrLabel2.Text = "XrLabel2";
            XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrLabel3.Dpi = 254F;
            XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 99.27171F);
            XrLabel3.Name = "XrLabel3";
            XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel3.SizeF = new System.Drawing.SizeF(175.26F, 45.72F);
            XrLabel3.StyleName = "FieldCaption";
            XrLabel3.StylePriority.UseFont = false;
            XrLabel3.StylePriority.UseTextAlignment = false;
            XrLabel3.Text = "PJ dne:";
            XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrLabel1.Dpi = 254F;
            XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 48.47168F);
            XrLabel1.Name = "XrLabel1";
            XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel1.SizeF = new System.Drawing.SizeF(175.26F, 45.72F);
            XrLabel1.StyleName = "FieldCaption";
            XrLabel1.StylePriority.UseFont = false;
            XrLabel1.StylePriority.UseTextAlignment = false;
            XrLabel1.Text = "Sp. zn.:";
            XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel86.BorderWidth = 1F;
            XrLabel86.Dpi = 254F;
            XrLabel86.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            XrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            XrLabel86.Name = "XrLabel86";
            XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel86.SizeF = new System.Drawing.SizeF(801.3515F, 55.88F);
            XrLabel86.StyleName = "Title";
            XrLabel86.StylePriority.UseBorders = false;
            XrLabel86.StylePriority.UseBorderWidth = false;
            XrLabel86.StylePriority.UseFont = false;
            XrLabel86.StylePriority.UseTextAlignment = false;
            XrLabel86.Text = "SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK";
            XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            XrLine1.Dpi = 254F;
            XrLine1.LineWidth = 3F;
            XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 378.5919F);
            XrLine1.Name = "XrLine1";
            XrLine1.SizeF = new System.Drawing.SizeF(1845.5F, 5.080017F);
            Title.BackColor = Color.White;
            Title.BorderColor = SystemColors.ControlText;
            Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Title.BorderWidth = 1F;
            Title.Font = new DevExpress.Drawing.DXFont("Times New Roman", 24F);
            Title.ForeColor = Color.Black;
            Title.Name = "Title";
            FieldCaption.BackColor = Color.White;
            FieldCaption.BorderColor = SystemColors.ControlText;
            FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FieldCaption.BorderWidth = 1F;
            FieldCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            FieldCaption.ForeColor = Color.Black;
            FieldCaption.Name = "FieldCaption";
            PageInfo.BackColor = Color.White;
        }
    }
}
