/*
 * Sets up the layout, the SPV_TISK data bindings, the shared styles and the conditional formatting
 * rules for a printed report of filed claims, grouped by creditor.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
	public partial class repTiskSeznamKSOS : XtraReport
	{
		/// <summary>
		/// Exactly one caption appears: lbl_pohledavky starts hidden and is shown when seznam is
		/// non-empty, while XrLabel102 is hidden in that case.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponentPart3()
		{
			XRSummary summary = new XRSummary();
			XrTableCell59.StylePriority.UseTextAlignment = false;
			XrTableCell59.Text = "Výše pohledávky - z toho uznáno";
			XrTableCell59.TextAlignment = TextAlignment.BottomLeft;
			XrTableCell59.Weight = 0.8370091461466851;
			XrTableCell60.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
			XrTableCell60.BorderWidth = 1f;
			XrTableCell60.Dpi = 254f;
			XrTableCell60.Name = "XrTableCell60";
			XrTableCell60.StylePriority.UseBorders = false;
			XrTableCell60.StylePriority.UseBorderWidth = false;
			XrTableCell60.StylePriority.UseTextAlignment = false;
			XrTableCell60.Text = "Kč";
			XrTableCell60.TextAlignment = TextAlignment.MiddleCenter;
			XrTableCell60.Weight = 0.11401892546181361;
			XrTableCell61.Borders = BorderSide.Top | BorderSide.Bottom;
			XrTableCell61.BorderWidth = 1f;
			XrTableCell61.DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")
			});
			XrTableCell61.Dpi = 254f;
			XrTableCell61.Name = "XrTableCell61";
			XrTableCell61.StylePriority.UseBorders = false;
			XrTableCell61.StylePriority.UseBorderWidth = false;
			XrTableCell61.StylePriority.UseTextAlignment = false;
			XrTableCell61.Text = "XrTableCell33";
			XrTableCell61.TextAlignment = TextAlignment.BottomLeft;
			XrTableCell61.Weight = 0.6093482918208863;
			XrTableCell62.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
			XrTableCell62.BorderWidth = 1f;
			XrTableCell62.DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.Spravce_nepopira", "{0:C2}")
			});
			XrTableCell62.Dpi = 254f;
			XrTableCell62.Name = "XrTableCell62";
			XrTableCell62.StylePriority.UseBorders = false;
			XrTableCell62.StylePriority.UseBorderWidth = false;
			XrTableCell62.StylePriority.UseTextAlignment = false;
			XrTableCell62.TextAlignment = TextAlignment.BottomRight;
			XrTableCell62.Weight = 1.083361817426339;
			XrLabel87.DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.duplicitni_znacka")
			});
			((XRControl)XrLabel87).Dpi = 254f;
			((XRControl)XrLabel87).Font = new DXFont("Arial", 9f, DXFontStyle.Bold);
			((XRControl)XrLabel87).LocationFloat = new PointFloat(421.0961f, 8.160072f);
			((XRControl)XrLabel87).Name = "XrLabel87";
			((XRControl)XrLabel87).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel87).SizeF = new SizeF(102.3408f, 43.18f);
			((XRControl)XrLabel87).StyleName = "DataField";
			((XRControl)XrLabel87).StylePriority.UseFont = false;
			((XRControl)XrLabel87).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel87).Text = "XrLabel87";
			((XRControl)XrLabel87).TextAlignment = TextAlignment.BottomLeft;
			((XRControl)XrLabel28).Dpi = 254f;
			((XRControl)XrLabel28).Font = new DXFont("Arial", 9f, DXFontStyle.Bold);
			((XRControl)XrLabel28).FormattingRules.Add(Sloucene_skryt);
			((XRControl)XrLabel28).LocationFloat = new PointFloat(403.86f, 8.160072f);
			((XRControl)XrLabel28).Name = "XrLabel28";
			((XRControl)XrLabel28).Padding = new PaddingInfo(0, 0, 0, 0, 254f);
			((XRControl)XrLabel28).SizeF = new SizeF(10.16022f, 43.18f);
			((XRControl)XrLabel28).StyleName = "FieldCaption";
			((XRControl)XrLabel28).StylePriority.UseFont = false;
			((XRControl)XrLabel28).StylePriority.UsePadding = false;
			((XRControl)XrLabel28).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel28).Text = ",";
			((XRControl)XrLabel28).TextAlignment = TextAlignment.BottomCenter;
			Sloucene_skryt.Condition = "Len([seznam])  < 1";
			Sloucene_skryt.Formatting.Visible = DefaultBoolean.False;
			Sloucene_skryt.Name = "Sloucene_skryt";
			XrLabel30.DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.poradi_naroku")
			});
			((XRControl)XrLabel30).Dpi = 254f;
			((XRControl)XrLabel30).Font = new DXFont("Arial", 9f, DXFontStyle.Bold);
			((XRControl)XrLabel30).LocationFloat = new PointFloat(289.56f, 8.160072f);
			((XRControl)XrLabel30).Name = "XrLabel30";
			((XRControl)XrLabel30).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel30).SizeF = new SizeF(114.2999f, 43.18f);
			((XRControl)XrLabel30).StyleName = "DataField";
			((XRControl)XrLabel30).StylePriority.UseFont = false;
			((XRControl)XrLabel30).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel30).Text = "XrLabel78";
			((XRControl)XrLabel30).TextAlignment = TextAlignment.BottomRight;
			((XRControl)Pohledavka_Text).DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.seznam")
			});
			((XRControl)Pohledavka_Text).Dpi = 254f;
			((XRControl)Pohledavka_Text).Font = new DXFont("Arial", 9f, DXFontStyle.Bold);
			((XRControl)Pohledavka_Text).LocationFloat = new PointFloat(530.437f, 8.16007f);
			((XRControl)Pohledavka_Text).Name = "Pohledavka_Text";
			((XRControl)Pohledavka_Text).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)Pohledavka_Text).SizeF = new SizeF(1308.523f, 43.18f);
			((XRControl)Pohledavka_Text).StyleName = "DataField";
			((XRControl)Pohledavka_Text).StylePriority.UseFont = false;
			((XRControl)Pohledavka_Text).StylePriority.UseTextAlignment = false;
			((XRControl)Pohledavka_Text).Text = "Pohledavka_Text";
			((XRControl)Pohledavka_Text).TextAlignment = TextAlignment.BottomLeft;
			((XRControl)XrLabel102).Dpi = 254f;
			((XRControl)XrLabel102).Font = new DXFont("Arial", 9f, DXFontStyle.Bold);
			((XRControl)XrLabel102).FormattingRules.Add(Zmzeni_pohledavka);
			((XRControl)XrLabel102).LocationFloat = new PointFloat(2.539978f, 8.160072f);
			((XRControl)XrLabel102).Name = "XrLabel102";
			((XRControl)XrLabel102).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel102).SizeF = new SizeF(284.48f, 43.18f);
			((XRControl)XrLabel102).StyleName = "FieldCaption";
			((XRControl)XrLabel102).StylePriority.UseFont = false;
			((XRControl)XrLabel102).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel102).Text = "Dílčí pohledávka:";
			((XRControl)XrLabel102).TextAlignment = TextAlignment.BottomLeft;
			Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
			Zmzeni_pohledavka.Formatting.Visible = DefaultBoolean.False;
			Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
			((XRControl)lbl_pohledavky).Dpi = 254f;
			((XRControl)lbl_pohledavky).Font = new DXFont("Arial", 9f, DXFontStyle.Bold);
			((XRControl)lbl_pohledavky).FormattingRules.Add(Objeveni_pohledavky);
			((XRControl)lbl_pohledavky).LocationFloat = new PointFloat(2.539978f, 8.160072f);
			((XRControl)lbl_pohledavky).Name = "lbl_pohledavky";
			((XRControl)lbl_pohledavky).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)lbl_pohledavky).SizeF = new SizeF(284.48f, 43.18f);
			((XRControl)lbl_pohledavky).StyleName = "FieldCaption";
			((XRControl)lbl_pohledavky).StylePriority.UseFont = false;
			((XRControl)lbl_pohledavky).StylePriority.UseTextAlignment = false;
			((XRControl)lbl_pohledavky).Text = "Dílčí pohledávky:";
			((XRControl)lbl_pohledavky).TextAlignment = TextAlignment.BottomLeft;
			((XRControl)lbl_pohledavky).Visible = false;
			Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
			Objeveni_pohledavky.Formatting.Visible = DefaultBoolean.True;
			Objeveni_pohledavky.Name = "Objeveni_pohledavky";
			spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";
			spravce_nepopira_vysi_white.Formatting.ForeColor = Color.FromArgb(Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)));
			spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";
			Spravce_popira_poradi_white.Condition = "[spravce_popira_poradi]";
			Spravce_popira_poradi_white.Formatting.ForeColor = Color.Black;
			Spravce_popira_poradi_white.Name = "Spravce_popira_poradi_white";
			DsTisk1.DataSetName = "dsTisk";
			DsTisk1.EnforceConstraints = false;
			DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
			spravce_popira_ve_vysi_0_hide.Formatting.Visible = DefaultBoolean.False;
			spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";
			Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
			Spravce_nepopira_hide.Formatting.Visible = DefaultBoolean.False;
			Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";
			vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
			vyse_zajisteni_0_hide.Formatting.Visible = DefaultBoolean.False;
			vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
			vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
			vyse_nezajisteni_0_hide.Formatting.Visible = DefaultBoolean.False;
			vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";
			vyk_pro_castku_0_hide.Condition = "[vyk_pro_castku]==0";
			vyk_pro_castku_0_hide.Formatting.Visible = DefaultBoolean.False;
			vyk_pro_castku_0_hide.Name = "vyk_pro_castku_0_hide";
			celkem_0_hide.Condition = "[celkem] == 0";
			celkem_0_hide.Formatting.Visible = DefaultBoolean.False;
			celkem_0_hide.Name = "celkem_0_hide";
			jistina_0_hide.Condition = "[jistina] == 0";
			jistina_0_hide.Formatting.Visible = DefaultBoolean.False;
			jistina_0_hide.Name = "jistina_0_hide";
			Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == 'Nevyjádřil se.'";
			Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DefaultBoolean.False;
			Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
			pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
			pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DefaultBoolean.False;
			pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
			pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
			pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DefaultBoolean.False;
			pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";
			((XRControl)XrLabel20).Dpi = 254f;
			((XRControl)XrLabel20).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel20).LocationFloat = new PointFloat(0f, 394f);
			((XRControl)XrLabel20).Name = "XrLabel20";
			((XRControl)XrLabel20).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel20).SizeF = new SizeF(494f, 44f);
			((XRControl)XrLabel20).StyleName = "FieldCaption";
			((XRControl)XrLabel20).StylePriority.UseFont = false;
			((XRControl)XrLabel20).Text = "Výsledek přezkumného jednání:";
			((XRControl)XrLabel57).BorderColor = Color.Black;
			((XRControl)XrLabel57).Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
			((XRControl)XrLabel57).DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.datum_doruceni", "{0:dd.MM.yyyy}")
			});
			((XRControl)XrLabel57).Dpi = 254f;
			((XRControl)XrLabel57).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel57).LocationFloat = new PointFloat(1504.633f, 2.539978f);
			((XRControl)XrLabel57).Name = "XrLabel57";
			((XRControl)XrLabel57).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel57).SizeF = new SizeF(336.8672f, 63.5f);
			((XRControl)XrLabel57).StyleName = "DataField";
			((XRControl)XrLabel57).StylePriority.UseBorderColor = false;
			((XRControl)XrLabel57).StylePriority.UseBorders = false;
			((XRControl)XrLabel57).StylePriority.UseFont = false;
			((XRControl)XrLabel57).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel57).TextAlignment = TextAlignment.MiddleCenter;
			((XRControl)XrLabel56).BorderColor = Color.Black;
			((XRControl)XrLabel56).Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
			((XRControl)XrLabel56).BorderWidth = 3f;
			((XRControl)XrLabel56).DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.poradi_veritele")
			});
			((XRControl)XrLabel56).Dpi = 254f;
			((XRControl)XrLabel56).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel56).ForeColor = Color.Black;
			((XRControl)XrLabel56).LocationFloat = new PointFloat(1590.04f, 226.2717f);
			((XRControl)XrLabel56).Name = "XrLabel56";
			((XRControl)XrLabel56).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel56).SizeF = new SizeF(251.4596f, 68.58003f);
			((XRControl)XrLabel56).StyleName = "DataField";
			((XRControl)XrLabel56).StylePriority.UseBorderColor = false;
			((XRControl)XrLabel56).StylePriority.UseBorders = false;
			((XRControl)XrLabel56).StylePriority.UseBorderWidth = false;
			((XRControl)XrLabel56).StylePriority.UseFont = false;
			((XRControl)XrLabel56).StylePriority.UseForeColor = false;
			((XRControl)XrLabel56).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel56).TextAlignment = TextAlignment.MiddleCenter;
			((XRControl)XrLabel54).BorderColor = Color.Black;
			((XRControl)XrLabel54).Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
			((XRControl)XrLabel54).BorderWidth = 2f;
			((XRControl)XrLabel54).DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.veritel")
			});
			((XRControl)XrLabel54).Dpi = 254f;
			((XRControl)XrLabel54).Font = new DXFont("Arial", 9f, DXFontStyle.Bold);
			((XRControl)XrLabel54).LocationFloat = new PointFloat(157.48f, 226.2717f);
			((XRControl)XrLabel54).Name = "XrLabel54";
			((XRControl)XrLabel54).Padding = new PaddingInfo(5, 5, 5, 5, 254f);
			((XRControl)XrLabel54).SizeF = new SizeF(1173.48f, 68.58003f);
			((XRControl)XrLabel54).StyleName = "DataField";
			((XRControl)XrLabel54).StylePriority.UseBorderColor = false;
			((XRControl)XrLabel54).StylePriority.UseBorders = false;
			((XRControl)XrLabel54).StylePriority.UseBorderWidth = false;
			((XRControl)XrLabel54).StylePriority.UseFont = false;
			((XRControl)XrLabel54).StylePriority.UsePadding = false;
			((XRControl)XrLabel22).Dpi = 254f;
			((XRControl)XrLabel22).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel22).LocationFloat = new PointFloat(2.539978f, 2.539978f);
			((XRControl)XrLabel22).Name = "XrLabel22";
			((XRControl)XrLabel22).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel22).SizeF = new SizeF(284.48f, 63.50002f);
			((XRControl)XrLabel22).StyleName = "FieldCaption";
			((XRControl)XrLabel22).StylePriority.UseFont = false;
			((XRControl)XrLabel22).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel22).Text = "Číslo přihlášky:";
			((XRControl)XrLabel22).TextAlignment = TextAlignment.MiddleLeft;
			((XRControl)XrLabel9).Dpi = 254f;
			((XRControl)XrLabel9).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel9).LocationFloat = new PointFloat(1060.132f, 2.539978f);
			((XRControl)XrLabel9).Name = "XrLabel9";
			((XRControl)XrLabel9).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel9).SizeF = new SizeF(434.3398f, 63.5f);
			((XRControl)XrLabel9).StyleName = "FieldCaption";
			((XRControl)XrLabel9).StylePriority.UseFont = false;
			((XRControl)XrLabel9).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel9).Text = "Přihláška doručena dne:";
			((XRControl)XrLabel9).TextAlignment = TextAlignment.MiddleLeft;
			((XRControl)XrLabel8).Dpi = 254f;
			((XRControl)XrLabel8).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel8).LocationFloat = new PointFloat(1356.36f, 226.2717f);
			((XRControl)XrLabel8).Name = "XrLabel8";
			((XRControl)XrLabel8).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel8).SizeF = new SizeF(228.5999f, 68.58003f);
			((XRControl)XrLabel8).StyleName = "FieldCaption";
			((XRControl)XrLabel8).StylePriority.UseFont = false;
			((XRControl)XrLabel8).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel8).Text = "Číslo věřitele:";
			((XRControl)XrLabel8).TextAlignment = TextAlignment.MiddleLeft;
			((XRControl)XrLabel6).Dpi = 254f;
			((XRControl)XrLabel6).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel6).LocationFloat = new PointFloat(0f, 226.2717f);
			((XRControl)XrLabel6).Name = "XrLabel6";
			((XRControl)XrLabel6).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel6).SizeF = new SizeF(157.48f, 45.71999f);
			((XRControl)XrLabel6).StyleName = "FieldCaption";
			((XRControl)XrLabel6).StylePriority.UseFont = false;
			((XRControl)XrLabel6).Text = "Věřitel:";
			dluznik_popira_ve_vysi_0_hide.Condition = "[dluznik_popira_ve_vysi]==0";
			dluznik_popira_ve_vysi_0_hide.Formatting.Visible = DefaultBoolean.False;
			dluznik_popira_ve_vysi_0_hide.Name = "dluznik_popira_ve_vysi_0_hide";
			((XRControl)XrLabel53).BorderColor = Color.DarkGray;
			((XRControl)XrLabel53).Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
			((XRControl)XrLabel53).BorderWidth = 0f;
			((XRControl)XrLabel53).DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.spravce")
			});
			((XRControl)XrLabel53).Dpi = 254f;
			((XRControl)XrLabel53).Font = new DXFont("Arial", 10f);
			((XRControl)XrLabel53).ForeColor = Color.Black;
			((XRControl)XrLabel53).LocationFloat = new PointFloat(234.7383f, 310.0916f);
			((XRControl)XrLabel53).Name = "XrLabel53";
			((XRControl)XrLabel53).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel53).SizeF = new SizeF(1606.762f, 63.50027f);
			((XRControl)XrLabel53).StyleName = "DataField";
			((XRControl)XrLabel53).StylePriority.UseBorderColor = false;
			((XRControl)XrLabel53).StylePriority.UseBorders = false;
			((XRControl)XrLabel53).StylePriority.UseBorderWidth = false;
			((XRControl)XrLabel53).StylePriority.UseFont = false;
			((XRControl)XrLabel53).StylePriority.UseForeColor = false;
			((XRControl)XrLabel52).BorderColor = Color.DarkGray;
			((XRControl)XrLabel52).Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
			((XRControl)XrLabel52).BorderWidth = 0f;
			((XRControl)XrLabel52).DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.dluznik")
			});
			((XRControl)XrLabel52).Dpi = 254f;
			((XRControl)XrLabel52).Font = new DXFont("Arial", 10f, DXFontStyle.Bold);
			((XRControl)XrLabel52).ForeColor = Color.Black;
			((XRControl)XrLabel52).LocationFloat = new PointFloat(157.48f, 147.5317f);
			((XRControl)XrLabel52).Name = "XrLabel52";
			((XRControl)XrLabel52).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel52).SizeF = new SizeF(1173.48f, 73.66002f);
			((XRControl)XrLabel52).StyleName = "DataField";
			((XRControl)XrLabel52).StylePriority.UseBorderColor = false;
			((XRControl)XrLabel52).StylePriority.UseBorders = false;
			((XRControl)XrLabel52).StylePriority.UseBorderWidth = false;
			((XRControl)XrLabel52).StylePriority.UseFont = false;
			((XRControl)XrLabel52).StylePriority.UseForeColor = false;
			XrLabel51.DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.soud")
			});
			((XRControl)XrLabel51).Dpi = 254f;
			((XRControl)XrLabel51).Font = new DXFont("Arial", 10f, DXFontStyle.Bold);
			((XRControl)XrLabel51).LocationFloat = new PointFloat(0f, 58.63168f);
			((XRControl)XrLabel51).Name = "XrLabel51";
			((XRControl)XrLabel51).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel51).SizeF = new SizeF(1115.483f, 86.36f);
			((XRControl)XrLabel51).StyleName = "DataField";
			((XRControl)XrLabel51).StylePriority.UseFont = false;
			((XRControl)XrLabel51).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel51).TextAlignment = TextAlignment.TopLeft;
			XrLabel50.DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.spisova_znacka")
			});
			((XRControl)XrLabel50).Dpi = 254f;
			((XRControl)XrLabel50).Font = new DXFont("Arial", 10f, DXFontStyle.Bold);
			((XRControl)XrLabel50).LocationFloat = new PointFloat(1351.28f, 48.47168f);
			((XRControl)XrLabel50).Name = "XrLabel50";
			((XRControl)XrLabel50).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel50).SizeF = new SizeF(487.6797f, 45.71997f);
			((XRControl)XrLabel50).StyleName = "DataField";
			((XRControl)XrLabel50).StylePriority.UseFont = false;
			((XRControl)XrLabel5).Dpi = 254f;
			((XRControl)XrLabel5).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel5).LocationFloat = new PointFloat(0f, 310.0916f);
			XrLabel5.Multiline = true;
			((XRControl)XrLabel5).Name = "XrLabel5";
			((XRControl)XrLabel5).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel5).SizeF = new SizeF(227.1183f, 53.34f);
			((XRControl)XrLabel5).StyleName = "FieldCaption";
			((XRControl)XrLabel5).StylePriority.UseFont = false;
			((XRControl)XrLabel5).Text = "Ins. správce:";
			((XRControl)XrLabel4).Dpi = 254f;
			((XRControl)XrLabel4).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel4).LocationFloat = new PointFloat(0f, 147.5316f);
			((XRControl)XrLabel4).Name = "XrLabel4";
			((XRControl)XrLabel4).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel4).SizeF = new SizeF(157.48f, 45.72002f);
			((XRControl)XrLabel4).StyleName = "FieldCaption";
			((XRControl)XrLabel4).StylePriority.UseFont = false;
			((XRControl)XrLabel4).Text = "Dlužník:";
			SpV_TISKAdapter1.ClearBeforeFill = true;
			((XRControl)PageFooter).Controls.AddRange(new XRControl[2] { XrLabel117, XrLabel41 });
			((XRControl)PageFooter).Dpi = 254f;
			((XRControl)PageFooter).HeightF = 48f;
			((XRControl)PageFooter).Name = "PageFooter";
			((XRControl)PageFooter).Padding = new PaddingInfo(0, 0, 0, 0, 254f);
			((XRControl)PageFooter).TextAlignment = TextAlignment.TopLeft;
			((XRControl)XrLabel117).BorderColor = Color.DarkGray;
			((XRControl)XrLabel117).Borders = BorderSide.None;
			((XRControl)XrLabel117).DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.poradi_veritele")
			});
			((XRControl)XrLabel117).Dpi = 254f;
			((XRControl)XrLabel117).Font = (DXFont)new Font("Arial", 9f, FontStyle.Bold | FontStyle.Italic);
			((XRControl)XrLabel117).ForeColor = Color.Black;
			((XRControl)XrLabel117).LocationFloat = new PointFloat(355.6f, 2.54f);
			((XRControl)XrLabel117).Name = "XrLabel117";
			((XRControl)XrLabel117).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel117).SizeF = new SizeF(137.16f, 45.72f);
			((XRControl)XrLabel117).StyleName = "DataField";
			((XRControl)XrLabel117).StylePriority.UseBorderColor = false;
			((XRControl)XrLabel117).StylePriority.UseBorders = false;
			((XRControl)XrLabel117).StylePriority.UseFont = false;
			((XRControl)XrLabel117).StylePriority.UseForeColor = false;
			((XRControl)XrLabel117).Text = "XrLabel37";
			((XRControl)XrLabel41).Dpi = 254f;
			((XRControl)XrLabel41).Font = (DXFont)new Font("Arial", 9f, FontStyle.Bold | FontStyle.Italic);
			((XRControl)XrLabel41).LocationFloat = new PointFloat(25.4f, 2.54f);
			((XRControl)XrLabel41).Name = "XrLabel41";
			((XRControl)XrLabel41).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel41).SizeF = new SizeF(322.58f, 45.72f);
			((XRControl)XrLabel41).StyleName = "FieldCaption";
			((XRControl)XrLabel41).StylePriority.UseFont = false;
			((XRControl)XrLabel41).Text = "Věřitel číslo:";
			((XRControl)PageHeader).Controls.AddRange(new XRControl[14] { XrLabel2, XrLabel3, XrLabel1, XrLabel51, XrLabel52, XrLabel4, XrLabel53, XrLabel5, XrLabel50, XrLabel86, XrLabel6, XrLabel54, XrLabel56, XrLabel8 });
			((XRControl)PageHeader).Dpi = 254f;
			((XRControl)PageHeader).HeightF = 381f;
			((XRControl)PageHeader).Name = "PageHeader";
			((XRControl)PageHeader).Padding = new PaddingInfo(0, 0, 0, 0, 254f);
			((XRControl)PageHeader).StylePriority.UseTextAlignment = false;
			((XRControl)PageHeader).TextAlignment = TextAlignment.TopLeft;
			((XRControl)XrLabel2).BorderColor = Color.Black;
			((XRControl)XrLabel2).Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
			((XRControl)XrLabel2).BorderWidth = 0f;
			((XRControl)XrLabel2).DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")
			});
			((XRControl)XrLabel2).Dpi = 254f;
			((XRControl)XrLabel2).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel2).LocationFloat = new PointFloat(1366.52f, 99.27171f);
			((XRControl)XrLabel2).Name = "XrLabel2";
			((XRControl)XrLabel2).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel2).SizeF = new SizeF(291.8882f, 45.71996f);
			((XRControl)XrLabel2).StyleName = "DataField";
			((XRControl)XrLabel2).StylePriority.UseBorderColor = false;
			((XRControl)XrLabel2).StylePriority.UseBorders = false;
			((XRControl)XrLabel2).StylePriority.UseBorderWidth = false;
			((XRControl)XrLabel2).StylePriority.UseFont = false;
			((XRControl)XrLabel2).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel2).Text = "XrLabel2";
			((XRControl)XrLabel2).TextAlignment = TextAlignment.MiddleCenter;
			((XRControl)XrLabel3).Dpi = 254f;
			((XRControl)XrLabel3).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel3).LocationFloat = new PointFloat(1176.02f, 99.27171f);
			((XRControl)XrLabel3).Name = "XrLabel3";
			((XRControl)XrLabel3).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel3).SizeF = new SizeF(175.26f, 45.72f);
			((XRControl)XrLabel3).StyleName = "FieldCaption";
			((XRControl)XrLabel3).StylePriority.UseFont = false;
			((XRControl)XrLabel3).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel3).Text = "PJ dne:";
			((XRControl)XrLabel3).TextAlignment = TextAlignment.BottomLeft;
			((XRControl)XrLabel1).Dpi = 254f;
			((XRControl)XrLabel1).Font = new DXFont("Arial", 9f);
			((XRControl)XrLabel1).LocationFloat = new PointFloat(1176.02f, 48.47168f);
			((XRControl)XrLabel1).Name = "XrLabel1";
			((XRControl)XrLabel1).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel1).SizeF = new SizeF(175.26f, 45.72f);
			((XRControl)XrLabel1).StyleName = "FieldCaption";
			((XRControl)XrLabel1).StylePriority.UseFont = false;
			((XRControl)XrLabel1).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel1).Text = "Sp. zn.:";
			((XRControl)XrLabel1).TextAlignment = TextAlignment.BottomLeft;
			((XRControl)XrLabel86).Borders = BorderSide.None;
			((XRControl)XrLabel86).BorderWidth = 1f;
			((XRControl)XrLabel86).Dpi = 254f;
			((XRControl)XrLabel86).Font = (DXFont)new Font("Arial", 11f, FontStyle.Bold | FontStyle.Underline);
			((XRControl)XrLabel86).LocationFloat = new PointFloat(0f, 0f);
			((XRControl)XrLabel86).Name = "XrLabel86";
			((XRControl)XrLabel86).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel86).SizeF = new SizeF(801.3515f, 55.88f);
			((XRControl)XrLabel86).StyleName = "Title";
			((XRControl)XrLabel86).StylePriority.UseBorders = false;
			((XRControl)XrLabel86).StylePriority.UseBorderWidth = false;
			((XRControl)XrLabel86).StylePriority.UseFont = false;
			((XRControl)XrLabel86).StylePriority.UseTextAlignment = false;
			((XRControl)XrLabel86).Text = "SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK";
			((XRControl)XrLabel86).TextAlignment = TextAlignment.TopLeft;
			((BrickStyle)Title).BackColor = Color.White;
			((BrickStyle)Title).BorderColor = SystemColors.ControlText;
			Title.Borders = BorderSide.None;
			((BrickStyle)Title).BorderWidth = 1f;
			((BrickStyle)Title).Font = new DXFont("Times New Roman", 24f);
			((BrickStyle)Title).ForeColor = Color.Black;
			Title.Name = "Title";
			((BrickStyle)FieldCaption).BackColor = Color.White;
			((BrickStyle)FieldCaption).BorderColor = SystemColors.ControlText;
			FieldCaption.Borders = BorderSide.None;
			((BrickStyle)FieldCaption).BorderWidth = 1f;
			((BrickStyle)FieldCaption).Font = new DXFont("Times New Roman", 10f, DXFontStyle.Bold);
			((BrickStyle)FieldCaption).ForeColor = Color.Black;
			FieldCaption.Name = "FieldCaption";
			((BrickStyle)PageInfo).BackColor = Color.White;
			((BrickStyle)PageInfo).BorderColor = SystemColors.ControlText;
			PageInfo.Borders = BorderSide.None;
			((BrickStyle)PageInfo).BorderWidth = 1f;
			((BrickStyle)PageInfo).Font = new DXFont("Times New Roman", 8f);
			((BrickStyle)PageInfo).ForeColor = Color.Black;
			PageInfo.Name = "PageInfo";
			((BrickStyle)DataField).BackColor = Color.White;
			((BrickStyle)DataField).BorderColor = SystemColors.ControlText;
			DataField.Borders = BorderSide.None;
			((BrickStyle)DataField).BorderWidth = 1f;
			((BrickStyle)DataField).Font = new DXFont("Times New Roman", 8f);
			((BrickStyle)DataField).ForeColor = SystemColors.ControlText;
			DataField.Name = "DataField";
			((XRControl)ReportHeaderBand1).Dpi = 254f;
			((XRControl)ReportHeaderBand1).HeightF = 0f;
			((XRControl)ReportHeaderBand1).Name = "ReportHeaderBand1";
			prislusenstvi_0_hide.Condition = "[prislusenstvi] == 0";
			prislusenstvi_0_hide.Formatting.Visible = DefaultBoolean.False;
			prislusenstvi_0_hide.Name = "prislusenstvi_0_hide";
			((XRControl)GroupFooter1).Controls.AddRange(new XRControl[20]
			{
				XrLine3, XrLabel124, XrLine2, XrLabel123, XrLabel122, XrLabel114, XrLabel113, XrLabel112, XrLabel111, XrLabel110,
				XrLabel109, XrLabel108, XrLabel106, XrLabel104, XrLabel103, XrLabel101, XrLabel63, XrLabel47, XrLabel105, XrLabel115
			});
			((XRControl)GroupFooter1).Dpi = 254f;
			((XRControl)GroupFooter1).Font = new DXFont("Times New Roman", 9.75f, DXFontStyle.Bold);
			((XRControl)GroupFooter1).HeightF = 635f;
			((GroupBand)GroupFooter1).Level = 1;
			((XRControl)GroupFooter1).Name = "GroupFooter1";
			((Band)GroupFooter1).PageBreak = PageBreak.BeforeBandExceptFirstEntry;
			((XRControl)GroupFooter1).StylePriority.UseFont = false;
			((XRControl)XrLine3).Dpi = 254f;
			XrLine3.LineWidth = 3f;
			((XRControl)XrLine3).LocationFloat = new PointFloat(0f, 617.22f);
			((XRControl)XrLine3).Name = "XrLine3";
			((XRControl)XrLine3).SizeF = new SizeF(1841.5f, 10.16003f);
			((XRControl)XrLabel124).DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.Spravce_nepopira")
			});
			((XRControl)XrLabel124).Dpi = 254f;
			((XRControl)XrLabel124).Font = new DXFont("Arial", 9.75f);
			((XRControl)XrLabel124).LocationFloat = new PointFloat(378.46f, 563.88f);
			((XRControl)XrLabel124).Name = "XrLabel124";
			((XRControl)XrLabel124).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel124).SizeF = new SizeF(535.9401f, 50.79999f);
			((XRControl)XrLabel124).StylePriority.UseFont = false;
			((XRControl)XrLabel124).StylePriority.UseTextAlignment = false;
			summary.FormatString = "{0:c2}";
			summary.Running = SummaryRunning.Group;
			((XRLabel)XrLabel124).Summary = summary;
			((XRControl)XrLabel124).Text = "XrLabel124";
			((XRControl)XrLabel124).TextAlignment = TextAlignment.TopRight;
			((XRControl)XrLine2).Dpi = 254f;
			XrLine2.LineWidth = 3f;
			((XRControl)XrLine2).LocationFloat = new PointFloat(0f, 127f);
			((XRControl)XrLine2).Name = "XrLine2";
			((XRControl)XrLine2).SizeF = new SizeF(1841.5f, 10.16f);
			((XRControl)XrLabel123).BorderColor = Color.White;
			((XRControl)XrLabel123).Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
			((XRControl)XrLabel123).Dpi = 254f;
			((XRControl)XrLabel123).Font = new DXFont("Arial", 10f);
			((XRControl)XrLabel123).LocationFloat = new PointFloat(0f, 71.11998f);
			((XRControl)XrLabel123).Name = "XrLabel123";
			((XRControl)XrLabel123).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel123).SizeF = new SizeF(327.66f, 53.34002f);
			((XRControl)XrLabel123).StyleName = "FieldCaption";
			((XRControl)XrLabel123).StylePriority.UseBorderColor = false;
			((XRControl)XrLabel123).StylePriority.UseBorders = false;
			((XRControl)XrLabel123).StylePriority.UseFont = false;
			((XRControl)XrLabel123).Text = "Označení věřitele:";
			((XRControl)XrLabel122).BorderColor = Color.DarkGray;
			((XRControl)XrLabel122).Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
			((XRControl)XrLabel122).DataBindings.AddRange(new XRBinding[1]
			{
				new XRBinding("Text", (object)null, "SPV_TISK.veritel")
			});
			((XRControl)XrLabel122).Dpi = 254f;
			((XRControl)XrLabel122).Font = new DXFont("Arial", 10f, DXFontStyle.Bold);
			((XRControl)XrLabel122).LocationFloat = new PointFloat(327.66f, 71.12f);
			((XRControl)XrLabel122).Name = "XrLabel122";
			((XRControl)XrLabel122).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel122).SizeF = new SizeF(1513.84f, 53.34f);
			((XRControl)XrLabel122).StyleName = "DataField";
			((XRControl)XrLabel122).StylePriority.UseBorderColor = false;
			((XRControl)XrLabel122).StylePriority.UseBorders = false;
			((XRControl)XrLabel122).StylePriority.UseFont = false;
			((XRControl)XrLabel122).Text = "XrLabel122";
			((XRControl)XrLabel114).Dpi = 254f;
			((XRControl)XrLabel114).Font = new DXFont("Arial", 10f);
			((XRControl)XrLabel114).LocationFloat = new PointFloat(2.539999f, 563.8799f);
			((XRControl)XrLabel114).Name = "XrLabel114";
			((XRControl)XrLabel114).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			((XRControl)XrLabel114).SizeF = new SizeF(368.3f, 45.71997f);
			((XRControl)XrLabel114).StyleName = "FieldCaption";
			((XRControl)XrLabel114).StylePriority.UseFont = false;
			((XRControl)XrLabel114).Text = "Nepopřeno správcem:";
			((XRControl)XrLabel113).Dpi = 254f;
		}
	}
}
