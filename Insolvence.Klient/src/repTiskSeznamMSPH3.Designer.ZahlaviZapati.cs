#pragma warning disable 1591

namespace Insolvence.Klient {
	public partial class repTiskSeznamMSPH3 : DevExpress.XtraReports.UI.XtraReport {
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponentPart3() {
			this.XrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			this.XrTableCell102.Weight = 1.6927099381206192D;
			// 
			// XrTableRow25
			// 
			this.XrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell103,
            this.XrTableCell104,
            this.XrTableCell105});
			this.XrTableRow25.Dpi = 254F;
			this.XrTableRow25.Name = "XrTableRow25";
			this.XrTableRow25.Weight = 0.40506329113924D;
			// 
			// XrTableCell103
			// 
			this.XrTableCell103.BorderColor = System.Drawing.Color.Black;
			this.XrTableCell103.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.XrTableCell103.BorderWidth = 1F;
			this.XrTableCell103.CanShrink = true;
			this.XrTableCell103.Dpi = 254F;
			this.XrTableCell103.FormattingRules.Add(this.Nezajistena_visible);
			this.XrTableCell103.Name = "XrTableCell103";
			this.XrTableCell103.StylePriority.UseBorderColor = false;
			this.XrTableCell103.StylePriority.UseBorders = false;
			this.XrTableCell103.StylePriority.UseBorderWidth = false;
			this.XrTableCell103.Weight = 0.35626181914427557D;
			// 
			// XrTableCell104
			// 
			this.XrTableCell104.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			this.XrTableCell104.BorderWidth = 1F;
			this.XrTableCell104.Dpi = 254F;
			this.XrTableCell104.Name = "XrTableCell104";
			this.XrTableCell104.StylePriority.UseBorders = false;
			this.XrTableCell104.StylePriority.UseBorderWidth = false;
			this.XrTableCell104.StylePriority.UseTextAlignment = false;
			this.XrTableCell104.Text = "Pravost";
			this.XrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.XrTableCell104.Weight = 0.9510281514675817D;
			// 
			// XrTableCell105
			// 
			this.XrTableCell105.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
			this.XrTableCell105.BorderWidth = 1F;
			this.XrTableCell105.CanShrink = true;
			this.XrTableCell105.Dpi = 254F;
			this.XrTableCell105.ForeColor = System.Drawing.Color.White;
			this.XrTableCell105.FormattingRules.Add(this.Spravce_popira_zobraz);
			this.XrTableCell105.Name = "XrTableCell105";
			this.XrTableCell105.StylePriority.UseBorders = false;
			this.XrTableCell105.StylePriority.UseBorderWidth = false;
			this.XrTableCell105.StylePriority.UseForeColor = false;
			this.XrTableCell105.StylePriority.UseTextAlignment = false;
			this.XrTableCell105.Text = "Popírá pravost";
			this.XrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.XrTableCell105.Weight = 1.6927100293881425D;
			// 
			// XrTableRow26
			// 
			this.XrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell106,
            this.XrTableCell107,
            this.XrTableCell108,
            this.XrTableCell109,
            this.XrTableCell110});
			this.XrTableRow26.Dpi = 254F;
			this.XrTableRow26.Name = "XrTableRow26";
			this.XrTableRow26.Weight = 0.40506329113924D;
			// 
			// XrTableCell106
			// 
			this.XrTableCell106.BorderColor = System.Drawing.Color.Black;
			this.XrTableCell106.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.XrTableCell106.BorderWidth = 1F;
			this.XrTableCell106.Dpi = 254F;
			this.XrTableCell106.Name = "XrTableCell106";
			this.XrTableCell106.StylePriority.UseBorderColor = false;
			this.XrTableCell106.StylePriority.UseBorders = false;
			this.XrTableCell106.StylePriority.UseBorderWidth = false;
			this.XrTableCell106.Text = "Popřeno";
			this.XrTableCell106.Weight = 0.35626181914427557D;
			// 
			// XrTableCell107
			// 
			this.XrTableCell107.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.XrTableCell107.BorderWidth = 1F;
			this.XrTableCell107.Dpi = 254F;
			this.XrTableCell107.Name = "XrTableCell107";
			this.XrTableCell107.StylePriority.UseBorders = false;
			this.XrTableCell107.StylePriority.UseBorderWidth = false;
			this.XrTableCell107.StylePriority.UseTextAlignment = false;
			this.XrTableCell107.Text = "Výše pohledávky - z toho uznáno";
			this.XrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.XrTableCell107.Weight = 0.8370091461466851D;
			// 
			// XrTableCell108
			// 
			this.XrTableCell108.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
			this.XrTableCell108.BorderWidth = 1F;
			this.XrTableCell108.Dpi = 254F;
			this.XrTableCell108.Name = "XrTableCell108";
			this.XrTableCell108.StylePriority.UseBorders = false;
			this.XrTableCell108.StylePriority.UseBorderWidth = false;
			this.XrTableCell108.StylePriority.UseTextAlignment = false;
			this.XrTableCell108.Text = "Kč";
			this.XrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.XrTableCell108.Weight = 0.11401892546181361D;
			// 
			// XrTableCell109
			// 
			this.XrTableCell109.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.XrTableCell109.BorderWidth = 1F;
			this.XrTableCell109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
			this.XrTableCell109.Dpi = 254F;
			this.XrTableCell109.Name = "XrTableCell109";
			this.XrTableCell109.StylePriority.UseBorders = false;
			this.XrTableCell109.StylePriority.UseBorderWidth = false;
			this.XrTableCell109.StylePriority.UseTextAlignment = false;
			this.XrTableCell109.Text = "XrTableCell33";
			this.XrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.XrTableCell109.Weight = 0.8463550546236127D;
			// 
			// XrTableCell110
			// 
			this.XrTableCell110.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
			this.XrTableCell110.BorderWidth = 1F;
			this.XrTableCell110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
			this.XrTableCell110.Dpi = 254F;
			this.XrTableCell110.Name = "XrTableCell110";
			this.XrTableCell110.StylePriority.UseBorders = false;
			this.XrTableCell110.StylePriority.UseBorderWidth = false;
			this.XrTableCell110.StylePriority.UseTextAlignment = false;
			this.XrTableCell110.Text = "XrTableCell20";
			this.XrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			this.XrTableCell110.Weight = 0.8463550546236127D;
			// 
			// XrTableRow27
			// 
			this.XrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell111,
            this.XrTableCell112,
            this.XrTableCell113});
			this.XrTableRow27.Dpi = 254F;
			this.XrTableRow27.Name = "XrTableRow27";
			this.XrTableRow27.Weight = 0.40506329113924D;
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
			this.XrTableCell111.Weight = 0.35626181914427557D;
			// 
			// XrTableCell112
			// 
			this.XrTableCell112.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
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
			this.XrTableCell112.Weight = 0.9510281514675817D;
			// 
			// XrTableCell113
			// 
			this.XrTableCell113.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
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
			this.XrTableCell113.Weight = 1.6927100293881425D;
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
			this.XrTableRow28.Weight = 0.40506329113924D;
			// 
			// XrTableCell114
			// 
			this.XrTableCell114.BorderColor = System.Drawing.Color.Black;
			this.XrTableCell114.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.XrTableCell114.BorderWidth = 1F;
			this.XrTableCell114.Dpi = 254F;
			this.XrTableCell114.FormattingRules.Add(this.Zajistena_visible);
			this.XrTableCell114.Name = "XrTableCell114";
			this.XrTableCell114.StylePriority.UseBorderColor = false;
			this.XrTableCell114.StylePriority.UseBorders = false;
			this.XrTableCell114.StylePriority.UseBorderWidth = false;
			this.XrTableCell114.Visible = false;
			this.XrTableCell114.Weight = 0.35626181914427557D;
			// 
			// XrTableCell115
			// 
			this.XrTableCell115.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
			this.XrTableCell115.Weight = 0.9510281514675817D;
			// 
			// XrTableCell116
			// 
			this.XrTableCell116.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.XrTableCell116.BorderWidth = 1F;
			this.XrTableCell116.Dpi = 254F;
			this.XrTableCell116.FormattingRules.Add(this.Zajistena_visible);
			this.XrTableCell116.Name = "XrTableCell116";
			this.XrTableCell116.StylePriority.UseBorders = false;
			this.XrTableCell116.StylePriority.UseBorderWidth = false;
			this.XrTableCell116.StylePriority.UseTextAlignment = false;
			this.XrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.XrTableCell116.Visible = false;
			this.XrTableCell116.Weight = 1.6927100293881425D;
			// 
			// XrTRZ_DuvodPopreni
			// 
			this.XrTRZ_DuvodPopreni.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell2,
            this.XrTableCell4});
			this.XrTRZ_DuvodPopreni.Dpi = 254F;
			this.XrTRZ_DuvodPopreni.Name = "XrTRZ_DuvodPopreni";
			this.XrTRZ_DuvodPopreni.Weight = 0.40506329113924D;
			// 
			// XrTableCell2
			// 
			this.XrTableCell2.BorderColor = System.Drawing.Color.Black;
			this.XrTableCell2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.XrTableCell2.BorderWidth = 1F;
			this.XrTableCell2.Dpi = 254F;
			this.XrTableCell2.Name = "XrTableCell2";
			this.XrTableCell2.StylePriority.UseBorderColor = false;
			this.XrTableCell2.StylePriority.UseBorders = false;
			this.XrTableCell2.StylePriority.UseBorderWidth = false;
			this.XrTableCell2.StylePriority.UseTextAlignment = false;
			this.XrTableCell2.Text = "Důvod popření";
			this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.XrTableCell2.Weight = 0.645232635805145D;
			// 
			// XrTableCell4
			// 
			this.XrTableCell4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
			this.XrTableCell4.Weight = 2.3547673641948546D;
			// 
			// spravce_nepopira_vysi_white
			// 
			this.spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";
			this.spravce_nepopira_vysi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";
			// 
			// SPravce_popira_pravost_visible
			// 
			this.SPravce_popira_pravost_visible.Condition = "[spravce_popira_pravost]";
			this.SPravce_popira_pravost_visible.Formatting.ForeColor = System.Drawing.Color.Black;
			this.SPravce_popira_pravost_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
			this.SPravce_popira_pravost_visible.Name = "SPravce_popira_pravost_visible";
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
			this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(9.369976F, 8.831644F);
			this.XrLabel24.Name = "XrLabel24";
			this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.XrLabel24.SizeF = new System.Drawing.SizeF(30.48001F, 46.33332F);
			this.XrLabel24.StyleName = "FieldCaption";
			this.XrLabel24.StylePriority.UseFont = false;
			this.XrLabel24.StylePriority.UsePadding = false;
			this.XrLabel24.StylePriority.UseTextAlignment = false;
			this.XrLabel24.Text = "P";
			this.XrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.celkem_0_hide.Condition = "[celkem] == 0";
			this.celkem_0_hide.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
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
			this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == \'Nevyjádřil se.\'";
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
			// XrLabel68
			// 
			this.XrLabel68.BorderColor = System.Drawing.Color.Black;
			this.XrLabel68.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.XrLabel68.BorderWidth = 3F;
			this.XrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
			this.XrLabel68.Dpi = 254F;
			this.XrLabel68.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.XrLabel68.ForeColor = System.Drawing.Color.Black;
			this.XrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(39.84998F, 8.831644F);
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
			this.XrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// XrLabel57
			// 
			this.XrLabel57.BorderColor = System.Drawing.Color.Black;
			this.XrLabel57.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Left)));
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
			this.XrLabel56.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Left)));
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
			this.XrLabel54.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Left)));
			this.XrLabel54.BorderWidth = 2F;
			this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritelSPSC")});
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
			this.XrLabel53.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Left)));
			this.XrLabel53.BorderWidth = 0F;
			this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravceSPSC")});
			this.XrLabel53.Dpi = 254F;
			this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
			this.XrLabel53.ForeColor = System.Drawing.Color.Black;
			this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(234.7383F, 310.0916F);
			this.XrLabel53.Name = "XrLabel53";
			this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.XrLabel53.SizeF = new System.Drawing.SizeF(1610.842F, 61.50018F);
			this.XrLabel53.StyleName = "DataField";
			this.XrLabel53.StylePriority.UseBorderColor = false;
			this.XrLabel53.StylePriority.UseBorders = false;
			this.XrLabel53.StylePriority.UseBorderWidth = false;
			this.XrLabel53.StylePriority.UseFont = false;
			this.XrLabel53.StylePriority.UseForeColor = false;
			this.XrLabel53.Text = "XrLabel53";
			// 
			// XrLabel52
			// 
			this.XrLabel52.BorderColor = System.Drawing.Color.DarkGray;
			this.XrLabel52.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Left)));
			this.XrLabel52.BorderWidth = 0F;
			this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznikSPSC")});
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
			this.XrLabel52.Text = "XrLabel52";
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
            this.XrLabel38,
            this.XrLabel39,
            this.XrLabel117,
            this.XrLabel41});
			this.PageFooter.Dpi = 254F;
			this.PageFooter.HeightF = 48.26006F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// XrLabel38
			// 
			this.XrLabel38.Dpi = 254F;
			this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
			this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(1455.098F, 2.539897F);
			this.XrLabel38.Name = "XrLabel38";
			this.XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.XrLabel38.SizeF = new System.Drawing.SizeF(243.205F, 45.72F);
			this.XrLabel38.StyleName = "FieldCaption";
			this.XrLabel38.StylePriority.UseFont = false;
			this.XrLabel38.Text = "Přihláška číslo:";
			// 
			// XrLabel39
			// 
			this.XrLabel39.BorderColor = System.Drawing.Color.DarkGray;
			this.XrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.XrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
			this.XrLabel39.Dpi = 254F;
			this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
			this.XrLabel39.ForeColor = System.Drawing.Color.Black;
			this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(1698.303F, 2.540058F);
			this.XrLabel39.Name = "XrLabel39";
			this.XrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.XrLabel39.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
			this.XrLabel39.StyleName = "DataField";
			this.XrLabel39.StylePriority.UseBorderColor = false;
			this.XrLabel39.StylePriority.UseBorders = false;
			this.XrLabel39.StylePriority.UseFont = false;
			this.XrLabel39.StylePriority.UseForeColor = false;
			this.XrLabel39.Text = "XrLabel39";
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
			this.XrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(228.6F, 2.540058F);
			this.XrLabel117.Name = "XrLabel117";
			this.XrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.XrLabel117.SizeF = new System.Drawing.SizeF(144.78F, 45.72001F);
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
			this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(25.4F, 2.539897F);
			this.XrLabel41.Name = "XrLabel41";
			this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.XrLabel41.SizeF = new System.Drawing.SizeF(201.7183F, 45.72001F);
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
			this.XrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Left)));
			this.XrLabel2.BorderWidth = 0F;
			this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")});
			this.XrLabel2.Dpi = 254F;
			this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		}
	}
}

#pragma warning restore 1591
