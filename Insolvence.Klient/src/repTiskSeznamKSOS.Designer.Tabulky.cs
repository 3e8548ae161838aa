/*
 * Sets up the report's table rows and cells: borders, labels, bindings to SPV_TISK fields with
 * currency format, and rules that show cells or turn white text black from row flags.
 */
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace Insolvence
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    

    namespace Klient
    {

        public partial class repTiskSeznamKSOS : DevExpress.XtraReports.UI.XtraReport
        {
            /// <summary>
            /// Only assigns properties and links objects into rows and tables, so every cell, row
            /// and rule it touches must already exist before it is called.
            /// </summary>
            [System.Diagnostics.DebuggerStepThrough()]
            private void InitializeComponentPart2()
            {
                XrTableCell8.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                XrTableCell8.BorderWidth = 1F;
                XrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_zajisteni")});
                XrTableCell8.Dpi = 254F;
                XrTableCell8.Multiline = true;
                XrTableCell8.Name = "XrTableCell8";
                XrTableCell8.StylePriority.UseBorders = false;
                XrTableCell8.StylePriority.UseBorderWidth = false;
                XrTableCell8.StylePriority.UseTextAlignment = false;
                XrTableCell8.Text = "XrTableCell8";
                XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                XrTableCell8.Weight = 1.6927099267121788D;
                // 
                // XrTableRow12
                // 
                this.XrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell27,
            this.XrTableCell36,
            this.XrTableCell28});
                this.XrTableRow12.Dpi = 254F;
                this.XrTableRow12.Name = "XrTableRow12";
                this.XrTableRow12.Weight = 0.40506329113924044D;
                // 
                // XrTableCell27
                // 
                this.XrTableCell27.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
                this.XrTableCell27.BorderWidth = 1F;
                this.XrTableCell27.Dpi = 254F;
                this.XrTableCell27.Name = "XrTableCell27";
                this.XrTableCell27.StylePriority.UseBorders = false;
                this.XrTableCell27.StylePriority.UseBorderWidth = false;
                this.XrTableCell27.StylePriority.UseTextAlignment = false;
                this.XrTableCell27.Text = "Uznáno ve výši";
                this.XrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell27.Weight = 1.193270999516282D;
                // 
                // XrTableCell36
                // 
                this.XrTableCell36.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell36.BorderWidth = 1F;
                this.XrTableCell36.Dpi = 254F;
                this.XrTableCell36.Name = "XrTableCell36";
                this.XrTableCell36.StylePriority.UseBorders = false;
                this.XrTableCell36.StylePriority.UseBorderWidth = false;
                this.XrTableCell36.StylePriority.UseTextAlignment = false;
                this.XrTableCell36.Text = "Kč";
                this.XrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                this.XrTableCell36.Weight = 0.1140190623630987D;
                // 
                // XrTableCell28
                // 
                this.XrTableCell28.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell28.BorderWidth = 1F;
                this.XrTableCell28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
                this.XrTableCell28.Dpi = 254F;
                this.XrTableCell28.Name = "XrTableCell28";
                this.XrTableCell28.StylePriority.UseBorders = false;
                this.XrTableCell28.StylePriority.UseBorderWidth = false;
                this.XrTableCell28.StylePriority.UseTextAlignment = false;
                this.XrTableCell28.Text = "XrTableCell28";
                this.XrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
                this.XrTableCell28.Weight = 1.6927099381206192D;
                // 
                // XrTableRow2
                // 
                this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell4,
            this.XrTableCell17,
            this.XrTableCell5});
                this.XrTableRow2.Dpi = 254F;
                this.XrTableRow2.Name = "XrTableRow2";
                this.XrTableRow2.Weight = 0.40506329113924D;
                // 
                // XrTableCell4
                // 
                this.XrTableCell4.BorderColor = System.Drawing.Color.Black;
                this.XrTableCell4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
                this.XrTableCell4.BorderWidth = 1F;
                this.XrTableCell4.CanShrink = true;
                this.XrTableCell4.Dpi = 254F;
                this.XrTableCell4.FormattingRules.Add(Nezajistena_visible);
                this.XrTableCell4.Name = "XrTableCell4";
                this.XrTableCell4.StylePriority.UseBorderColor = false;
                this.XrTableCell4.StylePriority.UseBorders = false;
                this.XrTableCell4.StylePriority.UseBorderWidth = false;
                this.XrTableCell4.Weight = 0.35626181914427557D;
                // 
                // Nezajistena_visible
                // 
                this.Nezajistena_visible.Condition = " Not [je_zajistena]";
                this.Nezajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
                this.Nezajistena_visible.Name = "Nezajistena_visible";
                // 
                // XrTableCell17
                // 
                this.XrTableCell17.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                            | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell17.BorderWidth = 1F;
                this.XrTableCell17.Dpi = 254F;
                this.XrTableCell17.Name = "XrTableCell17";
                this.XrTableCell17.StylePriority.UseBorders = false;
                this.XrTableCell17.StylePriority.UseBorderWidth = false;
                this.XrTableCell17.StylePriority.UseTextAlignment = false;
                this.XrTableCell17.Text = "Pravost";
                this.XrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell17.Weight = 0.9510281514675817D;
                // 
                // XrTableCell5
                // 
                this.XrTableCell5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell5.BorderWidth = 1F;
                this.XrTableCell5.CanShrink = true;
                this.XrTableCell5.Dpi = 254F;
                this.XrTableCell5.ForeColor = System.Drawing.Color.White;
                this.XrTableCell5.FormattingRules.Add(Spravce_popira_zobraz);
                this.XrTableCell5.Name = "XrTableCell5";
                this.XrTableCell5.StylePriority.UseBorders = false;
                this.XrTableCell5.StylePriority.UseBorderWidth = false;
                this.XrTableCell5.StylePriority.UseForeColor = false;
                this.XrTableCell5.StylePriority.UseTextAlignment = false;
                this.XrTableCell5.Text = "Popírá pravost";
                this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell5.Weight = 1.6927100293881425D;
                // 
                // Spravce_popira_zobraz
                // 
                this.Spravce_popira_zobraz.Condition = "[spravce_popira_pravost]";
                this.Spravce_popira_zobraz.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
                this.Spravce_popira_zobraz.Name = "Spravce_popira_zobraz";
                // 
                // XrTableRow9
                // 
                this.XrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell18,
            this.XrTableCell19,
            this.XrTableCell31,
            this.XrTableCell33,
            this.XrTableCell20});
                this.XrTableRow9.Dpi = 254F;
                this.XrTableRow9.Name = "XrTableRow9";
                this.XrTableRow9.Weight = 0.40506329113924D;
                // 
                // XrTableCell18
                // 
                this.XrTableCell18.BorderColor = System.Drawing.Color.Black;
                this.XrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                this.XrTableCell18.BorderWidth = 1F;
                this.XrTableCell18.Dpi = 254F;
                this.XrTableCell18.Name = "XrTableCell18";
                this.XrTableCell18.StylePriority.UseBorderColor = false;
                this.XrTableCell18.StylePriority.UseBorders = false;
                this.XrTableCell18.StylePriority.UseBorderWidth = false;
                this.XrTableCell18.Text = "Popřeno";
                this.XrTableCell18.Weight = 0.35626181914427557D;
                // 
                // XrTableCell19
                // 
                this.XrTableCell19.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
                this.XrTableCell19.BorderWidth = 1F;
                this.XrTableCell19.Dpi = 254F;
                this.XrTableCell19.Name = "XrTableCell19";
                this.XrTableCell19.StylePriority.UseBorders = false;
                this.XrTableCell19.StylePriority.UseBorderWidth = false;
                this.XrTableCell19.StylePriority.UseTextAlignment = false;
                this.XrTableCell19.Text = "Výše pohledávky - z toho uznáno";
                this.XrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell19.Weight = 0.8370091461466851D;
                // 
                // XrTableCell31
                // 
                this.XrTableCell31.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell31.BorderWidth = 1F;
                this.XrTableCell31.Dpi = 254F;
                this.XrTableCell31.Name = "XrTableCell31";
                this.XrTableCell31.StylePriority.UseBorders = false;
                this.XrTableCell31.StylePriority.UseBorderWidth = false;
                this.XrTableCell31.StylePriority.UseTextAlignment = false;
                this.XrTableCell31.Text = "Kč";
                this.XrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                this.XrTableCell31.Weight = 0.11401892546181361D;
                // 
                // XrTableCell33
                // 
                this.XrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Top;
                this.XrTableCell33.BorderWidth = 1F;
                this.XrTableCell33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
                this.XrTableCell33.Dpi = 254F;
                this.XrTableCell33.Name = "XrTableCell33";
                this.XrTableCell33.StylePriority.UseBorders = false;
                this.XrTableCell33.StylePriority.UseBorderWidth = false;
                this.XrTableCell33.StylePriority.UseTextAlignment = false;
                this.XrTableCell33.Text = "XrTableCell33";
                this.XrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell33.Weight = 0.8463550546236127D;
                // 
                // XrTableCell20
                // 
                this.XrTableCell20.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell20.BorderWidth = 1F;
                this.XrTableCell20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
                this.XrTableCell20.Dpi = 254F;
                this.XrTableCell20.Name = "XrTableCell20";
                this.XrTableCell20.StylePriority.UseBorders = false;
                this.XrTableCell20.StylePriority.UseBorderWidth = false;
                this.XrTableCell20.StylePriority.UseTextAlignment = false;
                this.XrTableCell20.Text = "XrTableCell20";
                this.XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
                this.XrTableCell20.Weight = 0.8463550546236127D;
                // 
                // XrTableRow11
                // 
                this.XrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell24,
            this.XrTableCell25,
            this.XrTableCell26});
                this.XrTableRow11.Dpi = 254F;
                this.XrTableRow11.Name = "XrTableRow11";
                this.XrTableRow11.Weight = 0.40506329113924D;
                // 
                // XrTableCell24
                // 
                this.XrTableCell24.BorderColor = System.Drawing.Color.Black;
                this.XrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.Left;
                this.XrTableCell24.BorderWidth = 1F;
                this.XrTableCell24.Dpi = 254F;
                this.XrTableCell24.FormattingRules.Add(Zajistena_visible);
                this.XrTableCell24.Name = "XrTableCell24";
                this.XrTableCell24.StylePriority.UseBorderColor = false;
                this.XrTableCell24.StylePriority.UseBorders = false;
                this.XrTableCell24.StylePriority.UseBorderWidth = false;
                this.XrTableCell24.Visible = false;
                this.XrTableCell24.Weight = 0.35626181914427557D;
                // 
                // XrTableCell25
                // 
                this.XrTableCell25.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                            | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell25.BorderWidth = 1F;
                this.XrTableCell25.Dpi = 254F;
                this.XrTableCell25.FormattingRules.Add(Zajistena_visible);
                this.XrTableCell25.Name = "XrTableCell25";
                this.XrTableCell25.StylePriority.UseBorders = false;
                this.XrTableCell25.StylePriority.UseBorderWidth = false;
                this.XrTableCell25.StylePriority.UseTextAlignment = false;
                this.XrTableCell25.Text = "Zajištění";
                this.XrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell25.Visible = false;
                this.XrTableCell25.Weight = 0.9510281514675817D;
                // 
                // XrTableCell26
                // 
                this.XrTableCell26.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell26.BorderWidth = 1F;
                this.XrTableCell26.Dpi = 254F;
                this.XrTableCell26.ForeColor = System.Drawing.Color.White;
                this.XrTableCell26.FormattingRules.Add(Zajistena_visible);
                this.XrTableCell26.Name = "XrTableCell26";
                this.XrTableCell26.StylePriority.UseBorders = false;
                this.XrTableCell26.StylePriority.UseBorderWidth = false;
                this.XrTableCell26.StylePriority.UseForeColor = false;
                this.XrTableCell26.StylePriority.UseTextAlignment = false;
                this.XrTableCell26.Text = "Popírá";
                this.XrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell26.Visible = false;
                this.XrTableCell26.Weight = 1.6927100293881425D;
                // 
                // XrTableRow10
                // 
                this.XrTableRow10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                this.XrTableRow10.BorderWidth = 1F;
                this.XrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell21,
            this.XrTableCell22,
            this.XrTableCell23});
                this.XrTableRow10.Dpi = 254F;
                this.XrTableRow10.Name = "XrTableRow10";
                this.XrTableRow10.StylePriority.UseBorders = false;
                this.XrTableRow10.StylePriority.UseBorderWidth = false;
                this.XrTableRow10.Weight = 0.40506329113924D;
                // 
                // XrTableCell21
                // 
                this.XrTableCell21.BorderColor = System.Drawing.Color.Black;
                this.XrTableCell21.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
                this.XrTableCell21.BorderWidth = 1F;
                this.XrTableCell21.Dpi = 254F;
                this.XrTableCell21.FormattingRules.Add(Zajistena_visible);
                this.XrTableCell21.Name = "XrTableCell21";
                this.XrTableCell21.StylePriority.UseBorderColor = false;
                this.XrTableCell21.StylePriority.UseBorders = false;
                this.XrTableCell21.StylePriority.UseBorderWidth = false;
                this.XrTableCell21.Visible = false;
                this.XrTableCell21.Weight = 0.35626181914427557D;
                // 
                // XrTableCell22
                // 
                this.XrTableCell22.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                            | DevExpress.XtraPrinting.BorderSide.Bottom)
                            | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell22.BorderWidth = 1F;
                this.XrTableCell22.Dpi = 254F;
                this.XrTableCell22.FormattingRules.Add(Zajistena_visible);
                this.XrTableCell22.Name = "XrTableCell22";
                this.XrTableCell22.StylePriority.UseBorders = false;
                this.XrTableCell22.StylePriority.UseBorderWidth = false;
                this.XrTableCell22.StylePriority.UseTextAlignment = false;
                this.XrTableCell22.Text = "Pořadí zajištění";
                this.XrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell22.Visible = false;
                this.XrTableCell22.Weight = 0.9510281514675817D;
                // 
                // XrTableCell23
                // 
                this.XrTableCell23.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                            | DevExpress.XtraPrinting.BorderSide.Bottom)));
                this.XrTableCell23.BorderWidth = 1F;
                this.XrTableCell23.Dpi = 254F;
                this.XrTableCell23.FormattingRules.Add(Zajistena_visible);
                this.XrTableCell23.Name = "XrTableCell23";
                this.XrTableCell23.StylePriority.UseBorders = false;
                this.XrTableCell23.StylePriority.UseBorderWidth = false;
                this.XrTableCell23.StylePriority.UseTextAlignment = false;
                this.XrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell23.Visible = false;
                this.XrTableCell23.Weight = 1.6927100293881425D;
                // 
                // XrTable_nezajistena
                // 
                this.XrTable_nezajistena.Dpi = 254F;
                this.XrTable_nezajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
                this.XrTable_nezajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
                this.XrTable_nezajistena.Name = "XrTable_nezajistena";
                this.XrTable_nezajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.XrTableRow13,
                    this.XrTrVykonatelnost,
                    this.XrTrVykonatelnostDuvod,
                    this.XrTrPodminenost,
                    this.XrTrPodminenostDuvod,
                    this.XrTableRow15,
                    this.XrTR_DuvodPrislusenstviN,
                    this.XrTableRow21,
                    this.XrTableRow22});
                this.XrTable_nezajistena.SizeF = new System.Drawing.SizeF(1838.96F, 558F);
                this.XrTable_nezajistena.StylePriority.UseFont = false;
                // 
                // XrTableRow13
                // 
                this.XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell34,
            this.XrTableCell35,
            this.XrTableCell44,
            this.XrTableCell43,
            this.XrTableCell37});
                this.XrTableRow13.Dpi = 254F;
                this.XrTableRow13.Name = "XrTableRow13";
                this.XrTableRow13.Weight = 0.40506329113924044D;
                // 
                // XrTableCell34
                // 
                this.XrTableCell34.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
                this.XrTableCell34.BorderWidth = 1F;
                this.XrTableCell34.CanShrink = true;
                this.XrTableCell34.Dpi = 254F;
                this.XrTableCell34.FormattingRules.Add(Zajistena_visible);
                this.XrTableCell34.Name = "XrTableCell34";
                this.XrTableCell34.StylePriority.UseBorders = false;
                this.XrTableCell34.StylePriority.UseBorderWidth = false;
                this.XrTableCell34.StylePriority.UseTextAlignment = false;
                this.XrTableCell34.Text = "Celková výše - z toho jistina - příslušenství";
                this.XrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell34.Weight = 1.193270999516282D;
                this.XrTableCell34.WordWrap = false;
                // 
                // XrTableCell35
                // 
                this.XrTableCell35.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell35.BorderWidth = 1F;
                this.XrTableCell35.Dpi = 254F;
                this.XrTableCell35.Name = "XrTableCell35";
                this.XrTableCell35.StylePriority.UseBorders = false;
                this.XrTableCell35.StylePriority.UseBorderWidth = false;
                this.XrTableCell35.StylePriority.UseTextAlignment = false;
                this.XrTableCell35.Text = "Kč";
                this.XrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                this.XrTableCell35.Weight = 0.1140190623630987D;
                // 
                // XrTableCell44
                // 
                this.XrTableCell44.Borders = DevExpress.XtraPrinting.BorderSide.Top;
                this.XrTableCell44.BorderWidth = 1F;
                this.XrTableCell44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}")});
                this.XrTableCell44.Dpi = 254F;
                this.XrTableCell44.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
                this.XrTableCell44.Name = "XrTableCell44";
                this.XrTableCell44.StylePriority.UseBorders = false;
                this.XrTableCell44.StylePriority.UseBorderWidth = false;
                this.XrTableCell44.StylePriority.UseFont = false;
                this.XrTableCell44.StylePriority.UseTextAlignment = false;
                this.XrTableCell44.Text = "XrTableCell44";
                this.XrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
                this.XrTableCell44.Weight = 0.6093487053411873D;
                // 
                // XrTableCell43
                // 
                this.XrTableCell43.Borders = DevExpress.XtraPrinting.BorderSide.Top;
                this.XrTableCell43.BorderWidth = 1F;
                this.XrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}")});
                this.XrTableCell43.Dpi = 254F;
                this.XrTableCell43.Name = "XrTableCell43";
                this.XrTableCell43.StylePriority.UseBorders = false;
                this.XrTableCell43.StylePriority.UseBorderWidth = false;
                this.XrTableCell43.StylePriority.UseTextAlignment = false;
                this.XrTableCell43.Text = "XrTableCell43";
                this.XrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
                this.XrTableCell43.Weight = 0.6077045497440272D;
                // 
                // XrTableCell37
                // 
                this.XrTableCell37.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell37.BorderWidth = 1F;
                this.XrTableCell37.CanShrink = true;
                this.XrTableCell37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
                this.XrTableCell37.Dpi = 254F;
                this.XrTableCell37.Multiline = true;
                this.XrTableCell37.Name = "XrTableCell37";
                this.XrTableCell37.StylePriority.UseBorders = false;
                this.XrTableCell37.StylePriority.UseBorderWidth = false;
                this.XrTableCell37.StylePriority.UseTextAlignment = false;
                this.XrTableCell37.Text = "XrTableCell37";
                this.XrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
                this.XrTableCell37.Weight = 0.4756566830354046D;
                // 
                // XrTrVykonatelnost
                // 
                this.XrTrVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell38,
            this.XrTableCell39,
            this.XrTableCell45,
            this.XrTableCell40});
                this.XrTrVykonatelnost.Dpi = 254F;
                this.XrTrVykonatelnost.Name = "XrTrVykonatelnost";
                this.XrTrVykonatelnost.Weight = 0.40506329113924044D;
                // 
                // XrTableCell38
                // 
                this.XrTableCell38.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
                this.XrTableCell38.BorderWidth = 1F;
                this.XrTableCell38.Dpi = 254F;
                this.XrTableCell38.Name = "XrTableCell38";
                this.XrTableCell38.StylePriority.UseBorders = false;
                this.XrTableCell38.StylePriority.UseBorderWidth = false;
                this.XrTableCell38.StylePriority.UseTextAlignment = false;
                this.XrTableCell38.Text = "Vykonatelná ve výši";
                this.XrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell38.Weight = 1.193270999516282D;
                // 
                // XrTableCell39
                // 
                this.XrTableCell39.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell39.BorderWidth = 1F;
                this.XrTableCell39.Dpi = 254F;
                this.XrTableCell39.Name = "XrTableCell39";
                this.XrTableCell39.StylePriority.UseBorders = false;
                this.XrTableCell39.StylePriority.UseBorderWidth = false;
                this.XrTableCell39.StylePriority.UseTextAlignment = false;
                this.XrTableCell39.Text = "Kč";
                this.XrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                this.XrTableCell39.Weight = 0.1140190623630987D;
                // 
                // XrTableCell45
                // 
                this.XrTableCell45.Borders = DevExpress.XtraPrinting.BorderSide.Top;
                this.XrTableCell45.BorderWidth = 1F;
                this.XrTableCell45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}")});
                this.XrTableCell45.Dpi = 254F;
                this.XrTableCell45.Name = "XrTableCell45";
                this.XrTableCell45.StylePriority.UseBorders = false;
                this.XrTableCell45.StylePriority.UseBorderWidth = false;
                this.XrTableCell45.StylePriority.UseTextAlignment = false;
                this.XrTableCell45.Text = "XrTableCell45";
                this.XrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
                this.XrTableCell45.Weight = 0.6111859441742926D;
                // 
                // XrTableCell40
                // 
                this.XrTableCell40.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell40.BorderWidth = 1F;
                this.XrTableCell40.Dpi = 254F;
                this.XrTableCell40.Multiline = true;
                this.XrTableCell40.Name = "XrTableCell40";
                this.XrTableCell40.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
                this.XrTableCell40.StylePriority.UseBorders = false;
                this.XrTableCell40.StylePriority.UseBorderWidth = false;
                this.XrTableCell40.StylePriority.UsePadding = false;
                this.XrTableCell40.StylePriority.UseTextAlignment = false;
                this.XrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell40.Weight = 1.0815239939463268D;
                // 
                // XrTrVykonatelnostDuvod
                // 
                this.XrTrVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell51,
            this.XrTableCell52});
                this.XrTrVykonatelnostDuvod.Dpi = 254F;
                this.XrTrVykonatelnostDuvod.Name = "XrTrVykonatelnostDuvod";
                this.XrTrVykonatelnostDuvod.Weight = 0.40506329113924044D;
                // 
                // XrTableCell51
                // 
                this.XrTableCell51.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                            | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell51.BorderWidth = 1F;
                this.XrTableCell51.Dpi = 254F;
                this.XrTableCell51.Name = "XrTableCell51";
                this.XrTableCell51.StylePriority.UseBorders = false;
                this.XrTableCell51.StylePriority.UseBorderWidth = false;
                this.XrTableCell51.StylePriority.UseTextAlignment = false;
                this.XrTableCell51.Text = "Vykonatelná dle";
                this.XrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell51.Weight = 1.3072900732878212D;
                // 
                // XrTableCell52
                // 
                this.XrTableCell52.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell52.BorderWidth = 1F;
                this.XrTableCell52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
                this.XrTableCell52.Dpi = 254F;
                this.XrTableCell52.Multiline = true;
                this.XrTableCell52.Name = "XrTableCell52";
                this.XrTableCell52.StylePriority.UseBorders = false;
                this.XrTableCell52.StylePriority.UseBorderWidth = false;
                this.XrTableCell52.StylePriority.UseTextAlignment = false;
                this.XrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell52.Weight = 1.6927099267121788D;
                // 
                // XrTrPodminenost
                // 
                this.XrTrPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell69,
            this.XrTableCell67,
            this.XrTableCell70,
            this.XrTableCell68});
                this.XrTrPodminenost.Dpi = 254F;
                this.XrTrPodminenost.Name = "XrTrPodminenost";
                this.XrTrPodminenost.Weight = 0.40506329113924044D;
                // 
                // XrTableCell69
                // 
                this.XrTableCell69.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
                this.XrTableCell69.BorderWidth = 1F;
                this.XrTableCell69.Dpi = 254F;
                this.XrTableCell69.Name = "XrTableCell69";
                this.XrTableCell69.StylePriority.UseBorders = false;
                this.XrTableCell69.StylePriority.UseBorderWidth = false;
                this.XrTableCell69.StylePriority.UseTextAlignment = false;
                this.XrTableCell69.Text = "Podmíněná ve výši";
                this.XrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell69.Weight = 1.1932710413064476D;
                // 
                // XrTableCell67
                // 
                this.XrTableCell67.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell67.BorderWidth = 1F;
                this.XrTableCell67.Dpi = 254F;
                this.XrTableCell67.Name = "XrTableCell67";
                this.XrTableCell67.StylePriority.UseBorders = false;
                this.XrTableCell67.StylePriority.UseBorderWidth = false;
                this.XrTableCell67.StylePriority.UseTextAlignment = false;
                this.XrTableCell67.Text = "Kč";
                this.XrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                this.XrTableCell67.Weight = 0.11401903198137364D;
                // 
                // XrTableCell70
                // 
                this.XrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.Top;
                this.XrTableCell70.BorderWidth = 1F;
                this.XrTableCell70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:c2}")});
                this.XrTableCell70.Dpi = 254F;
                this.XrTableCell70.Name = "XrTableCell70";
                this.XrTableCell70.StylePriority.UseBorders = false;
                this.XrTableCell70.StylePriority.UseBorderWidth = false;
                this.XrTableCell70.StylePriority.UseTextAlignment = false;
                this.XrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
                this.XrTableCell70.Weight = 0.6111856675956524D;
                // 
                // XrTableCell68
                // 
                this.XrTableCell68.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell68.BorderWidth = 1F;
                this.XrTableCell68.Dpi = 254F;
                this.XrTableCell68.Name = "XrTableCell68";
                this.XrTableCell68.StylePriority.UseBorders = false;
                this.XrTableCell68.StylePriority.UseBorderWidth = false;
                this.XrTableCell68.StylePriority.UseTextAlignment = false;
                this.XrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell68.Weight = 1.0815242591165264D;
                // 
                // XrTrPodminenostDuvod
                // 
                this.XrTrPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell65,
            this.XrTableCell66});
                this.XrTrPodminenostDuvod.Dpi = 254F;
                this.XrTrPodminenostDuvod.Name = "XrTrPodminenostDuvod";
                this.XrTrPodminenostDuvod.Weight = 0.40506329113924044D;
                // 
                // XrTableCell65
                // 
                this.XrTableCell65.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                            | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell65.BorderWidth = 1F;
                this.XrTableCell65.Dpi = 254F;
                this.XrTableCell65.Name = "XrTableCell65";
                this.XrTableCell65.StylePriority.UseBorders = false;
                this.XrTableCell65.StylePriority.UseBorderWidth = false;
                this.XrTableCell65.StylePriority.UseTextAlignment = false;
                this.XrTableCell65.Text = "Důvod podmíněnosti";
                this.XrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell65.Weight = 1.3072900732878212D;
                // 
                // XrTableCell66
                // 
                this.XrTableCell66.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell66.BorderWidth = 1F;
                this.XrTableCell66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
                this.XrTableCell66.Dpi = 254F;
                this.XrTableCell66.Multiline = true;
                this.XrTableCell66.Name = "XrTableCell66";
                this.XrTableCell66.StylePriority.UseBorders = false;
                this.XrTableCell66.StylePriority.UseBorderWidth = false;
                this.XrTableCell66.StylePriority.UseTextAlignment = false;
                this.XrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell66.Weight = 1.6927099267121788D;
                // 
                // XrTableRow15
                // 
                this.XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell41,
            this.XrTableCell42});
                this.XrTableRow15.Dpi = 254F;
                this.XrTableRow15.Name = "XrTableRow15";
                this.XrTableRow15.Weight = 0.40506329113924044D;
                // 
                // XrTableCell41
                // 
                this.XrTableCell41.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                            | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell41.BorderWidth = 1F;
                this.XrTableCell41.Dpi = 254F;
                this.XrTableCell41.FormattingRules.Add(Zajistena_visible);
                this.XrTableCell41.Name = "XrTableCell41";
                this.XrTableCell41.StylePriority.UseBorders = false;
                this.XrTableCell41.StylePriority.UseBorderWidth = false;
                this.XrTableCell41.StylePriority.UseTextAlignment = false;
                this.XrTableCell41.Text = "Právní důvod vzniku pohledávky";
                this.XrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell41.Weight = 1.3072900732878212D;
                // 
                // XrTableCell42
                // 
                this.XrTableCell42.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell42.BorderWidth = 1F;
                this.XrTableCell42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
                this.XrTableCell42.Dpi = 254F;
                this.XrTableCell42.FormattingRules.Add(Zajistena_visible);
                this.XrTableCell42.Multiline = true;
                this.XrTableCell42.Name = "XrTableCell42";
                this.XrTableCell42.StylePriority.UseBorders = false;
                this.XrTableCell42.StylePriority.UseBorderWidth = false;
                this.XrTableCell42.StylePriority.UseTextAlignment = false;
                this.XrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell42.Weight = 1.6927099267121788D;
                // 
                // XrTR_DuvodPrislusenstviN
                // 
                this.XrTR_DuvodPrislusenstviN.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell53,
            this.XrTableCell54});
                this.XrTR_DuvodPrislusenstviN.Dpi = 254F;
                this.XrTR_DuvodPrislusenstviN.Name = "XrTR_DuvodPrislusenstviN";
                this.XrTR_DuvodPrislusenstviN.Weight = 0.40506329113924044D;
                // 
                // XrTableCell53
                // 
                this.XrTableCell53.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                            | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell53.BorderWidth = 1F;
                this.XrTableCell53.Dpi = 254F;
                this.XrTableCell53.Name = "XrTableCell53";
                this.XrTableCell53.StylePriority.UseBorders = false;
                this.XrTableCell53.StylePriority.UseBorderWidth = false;
                this.XrTableCell53.StylePriority.UseTextAlignment = false;
                this.XrTableCell53.Text = "Důvod vzniku příslušenství, způsob výpočtu";
                this.XrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell53.Weight = 1.3072900732878212D;
                // 
                // XrTableCell54
                // 
                this.XrTableCell54.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell54.BorderWidth = 1F;
                this.XrTableCell54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
                this.XrTableCell54.Dpi = 254F;
                this.XrTableCell54.Multiline = true;
                this.XrTableCell54.Name = "XrTableCell54";
                this.XrTableCell54.StylePriority.UseBorders = false;
                this.XrTableCell54.StylePriority.UseBorderWidth = false;
                this.XrTableCell54.StylePriority.UseTextAlignment = false;
                this.XrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell54.Weight = 1.6927099267121788D;
                // 
                // XrTableRow21
                // 
                this.XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell55,
            this.XrTableCell56,
            this.XrTableCell57});
                this.XrTableRow21.Dpi = 254F;
                this.XrTableRow21.Name = "XrTableRow21";
                this.XrTableRow21.Weight = 0.40506329113924D;
                // 
                // XrTableCell55
                // 
                this.XrTableCell55.BorderColor = System.Drawing.Color.Black;
                this.XrTableCell55.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
                this.XrTableCell55.BorderWidth = 1F;
                this.XrTableCell55.CanShrink = true;
                this.XrTableCell55.Dpi = 254F;
                this.XrTableCell55.FormattingRules.Add(Nezajistena_visible);
                this.XrTableCell55.Name = "XrTableCell55";
                this.XrTableCell55.StylePriority.UseBorderColor = false;
                this.XrTableCell55.StylePriority.UseBorders = false;
                this.XrTableCell55.StylePriority.UseBorderWidth = false;
                this.XrTableCell55.StylePriority.UseTextAlignment = false;
                this.XrTableCell55.Text = "Popřeno";
                this.XrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell55.Weight = 0.35626181914427557D;
                // 
                // XrTableCell56
                // 
                this.XrTableCell56.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                            | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell56.BorderWidth = 1F;
                this.XrTableCell56.Dpi = 254F;
                this.XrTableCell56.Name = "XrTableCell56";
                this.XrTableCell56.StylePriority.UseBorders = false;
                this.XrTableCell56.StylePriority.UseBorderWidth = false;
                this.XrTableCell56.StylePriority.UseTextAlignment = false;
                this.XrTableCell56.Text = "Pravost";
                this.XrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell56.Weight = 0.9510281514675817D;
                // 
                // XrTableCell57
                // 
                this.XrTableCell57.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
                this.XrTableCell57.BorderWidth = 1F;
                this.XrTableCell57.CanShrink = true;
                this.XrTableCell57.Dpi = 254F;
                this.XrTableCell57.ForeColor = System.Drawing.Color.White;
                this.XrTableCell57.FormattingRules.Add(Spravce_popira_zobraz);
                this.XrTableCell57.Name = "XrTableCell57";
                this.XrTableCell57.StylePriority.UseBorders = false;
                this.XrTableCell57.StylePriority.UseBorderWidth = false;
                this.XrTableCell57.StylePriority.UseForeColor = false;
                this.XrTableCell57.StylePriority.UseTextAlignment = false;
                this.XrTableCell57.Text = "Popírá pravost";
                this.XrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                this.XrTableCell57.Weight = 1.6927100293881425D;
                // 
                // XrTableRow22
                // 
                this.XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell58,
            this.XrTableCell59,
            this.XrTableCell60,
            this.XrTableCell61,
            this.XrTableCell62});
                this.XrTableRow22.Dpi = 254F;
                this.XrTableRow22.Name = "XrTableRow22";
                this.XrTableRow22.Weight = 0.40506329113924D;
                // 
                // XrTableCell58
                // 
                this.XrTableCell58.BorderColor = System.Drawing.Color.Black;
                this.XrTableCell58.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
                this.XrTableCell58.BorderWidth = 1F;
                this.XrTableCell58.Dpi = 254F;
                this.XrTableCell58.Name = "XrTableCell58";
                this.XrTableCell58.StylePriority.UseBorderColor = false;
                this.XrTableCell58.StylePriority.UseBorders = false;
                this.XrTableCell58.StylePriority.UseBorderWidth = false;
                this.XrTableCell58.Weight = 0.35626181914427557D;
                // 
                // XrTableCell59
                // 
                this.XrTableCell59.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                            | DevExpress.XtraPrinting.BorderSide.Bottom)));
                this.XrTableCell59.BorderWidth = 1F;
                this.XrTableCell59.Dpi = 254F;
                this.XrTableCell59.Name = "XrTableCell59";
                this.XrTableCell59.StylePriority.UseBorders = false;
                this.XrTableCell59.StylePriority.UseBorderWidth = false;
            }
        }
    }
}
