/*
 * Defines a DevExpress report that prints one narrow column of fixed Czech text labels on a custom
 * page, with no margins. InitializeComponent builds a Detail band holding a single table of 18
 * one-cell rows. Each cell gets a dim grey border and a small left padding. The table is placed
 * flush against the right edge of the page.
 */
namespace Insolvence.Klient
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    
    /// <summary>
    /// Report units are tenths of a millimetre at 254 dpi, so the 660 by 2970 page is 66 mm wide
    /// and 297 mm tall. The table starts at x = 322.35 and is 337.65 wide, ending exactly at 660.
    /// </summary>
    public class urepHlaseni1N_Dluznik : DevExpress.XtraReports.UI.XtraReport
    {
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// The table's 887 height is split among 18 rows of equal weight (about 0.7717 each). That
        /// gives roughly 887 / 18 ≈ 49.3 units, about 4.9 mm, per row.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable1;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell3;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow4;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow5;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow6;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell6;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow7;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell7;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow8;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell8;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow9;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell9;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow10;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell10;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow11;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell11;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow12;
        /// <summary>
        /// Cell 12 is the only cell set to a bold font.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell12;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow13;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell13;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow14;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell14;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow15;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell15;
        /// <summary>
        /// This row is printed last. Its cell is the only one that also draws a bottom border,
        /// closing the column. The other cells draw left, top and right only, and rely on the next
        /// row's top border for the line below them.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow16;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow17;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell17;
        /// <summary>
        /// Rows are added as 1 to 11, then 18, 12 to 15, 17 and 16. So a field's number is not its
        /// printed position: row 18 prints twelfth.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow18;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell18;
        
        public urepHlaseni1N_Dluznik()
        {
            // All bands and controls are created and linked here, so the fields above are null
            // until this call.
            this.InitializeComponent();
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
	   // Delegates entirely to the base report; this class adds no cleanup of its own.
	   base.Dispose(disposing);
        }
        
        #region Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrTable1});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.Detail.HeightF = 887F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrTable1
            // 
            this.XrTable1.BorderWidth = 0F;
            this.XrTable1.Dpi = 254F;
            this.XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(322.35F, 0F);
            this.XrTable1.Name = "XrTable1";
            this.XrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.XrTableRow1,
                        this.XrTableRow2,
                        this.XrTableRow3,
                        this.XrTableRow4,
                        this.XrTableRow5,
                        this.XrTableRow6,
                        this.XrTableRow7,
                        this.XrTableRow8,
                        this.XrTableRow9,
                        this.XrTableRow10,
                        this.XrTableRow11,
                        this.XrTableRow18,
                        this.XrTableRow12,
                        this.XrTableRow13,
                        this.XrTableRow14,
                        this.XrTableRow15,
                        this.XrTableRow17,
                        this.XrTableRow16});
            this.XrTable1.SizeF = new System.Drawing.SizeF(337.65F, 887F);
            this.XrTable1.StylePriority.UseBorderWidth = false;
            this.XrTable1.StylePriority.UseTextAlignment = false;
            this.XrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrTableRow1
            // 
            this.XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell1});
            this.XrTableRow1.Dpi = 254F;
            this.XrTableRow1.Name = "XrTableRow1";
            this.XrTableRow1.Weight = 0.77165354330708658;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell1.BorderWidth = 1F;
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell1.StylePriority.UseBorderColor = false;
            this.XrTableCell1.StylePriority.UseBorders = false;
            this.XrTableCell1.StylePriority.UseBorderWidth = false;
            this.XrTableCell1.StylePriority.UsePadding = false;
            this.XrTableCell1.Text = "Rok";
            this.XrTableCell1.Weight = 3.2419354838709679;
            // 
            // XrTableRow2
            // 
            this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell2});
            this.XrTableRow2.Dpi = 254F;
            this.XrTableRow2.Name = "XrTableRow2";
            this.XrTableRow2.Weight = 0.77165354330708658;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell2.BorderWidth = 1F;
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell2.StylePriority.UseBorderColor = false;
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UseBorderWidth = false;
            this.XrTableCell2.StylePriority.UsePadding = false;
            this.XrTableCell2.Text = "Měsíc";
            this.XrTableCell2.Weight = 3.2419354838709679;
            // 
            // XrTableRow3
            // 
            this.XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell3});
            this.XrTableRow3.Dpi = 254F;
            this.XrTableRow3.Name = "XrTableRow3";
            this.XrTableRow3.Weight = 0.7716535433070867;
            // 
            // XrTableCell3
            // 
            this.XrTableCell3.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell3.BorderWidth = 1F;
            this.XrTableCell3.Dpi = 254F;
            this.XrTableCell3.Name = "XrTableCell3";
            this.XrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell3.StylePriority.UseBorderColor = false;
            this.XrTableCell3.StylePriority.UseBorders = false;
            this.XrTableCell3.StylePriority.UseBorderWidth = false;
            this.XrTableCell3.StylePriority.UsePadding = false;
            this.XrTableCell3.Text = "ZM+NNB";
            this.XrTableCell3.Weight = 3.2419354838709679;
            // 
            // XrTableRow4
            // 
            this.XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell4});
            this.XrTableRow4.Dpi = 254F;
            this.XrTableRow4.Name = "XrTableRow4";
            this.XrTableRow4.Weight = 0.7716535433070867;
            // 
            // XrTableCell4
            // 
            this.XrTableCell4.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell4.BorderWidth = 1F;
            this.XrTableCell4.Dpi = 254F;
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell4.StylePriority.UseBorderColor = false;
            this.XrTableCell4.StylePriority.UseBorders = false;
            this.XrTableCell4.StylePriority.UseBorderWidth = false;
            this.XrTableCell4.StylePriority.UsePadding = false;
            this.XrTableCell4.Text = "Čistý příjem";
            this.XrTableCell4.Weight = 3.2419354838709679;
            // 
            // XrTableRow5
            // 
            this.XrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell5});
            this.XrTableRow5.Dpi = 254F;
            this.XrTableRow5.Name = "XrTableRow5";
            this.XrTableRow5.Weight = 0.7716535433070868;
            // 
            // XrTableCell5
            // 
            this.XrTableCell5.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell5.BorderWidth = 1F;
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell5.StylePriority.UseBorderColor = false;
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseBorderWidth = false;
            this.XrTableCell5.StylePriority.UsePadding = false;
            this.XrTableCell5.Text = "Vyživované osoby";
            this.XrTableCell5.Weight = 3.2419354838709679;
            // 
            // XrTableRow6
            // 
            this.XrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell6});
            this.XrTableRow6.Dpi = 254F;
            this.XrTableRow6.Name = "XrTableRow6";
            this.XrTableRow6.Weight = 0.77165354330708636;
            // 
            // XrTableCell6
            // 
            this.XrTableCell6.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell6.BorderWidth = 1F;
            this.XrTableCell6.Dpi = 254F;
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell6.StylePriority.UseBorderColor = false;
            this.XrTableCell6.StylePriority.UseBorders = false;
            this.XrTableCell6.StylePriority.UseBorderWidth = false;
            this.XrTableCell6.StylePriority.UsePadding = false;
            this.XrTableCell6.Text = "Nepostižitelné";
            this.XrTableCell6.Weight = 3.2419354838709679;
            // 
            // XrTableRow7
            // 
            this.XrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell7});
            this.XrTableRow7.Dpi = 254F;
            this.XrTableRow7.Name = "XrTableRow7";
            this.XrTableRow7.Weight = 0.7716535433070868;
            // 
            // XrTableCell7
            // 
            this.XrTableCell7.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell7.BorderWidth = 1F;
            this.XrTableCell7.Dpi = 254F;
            this.XrTableCell7.Name = "XrTableCell7";
            this.XrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell7.StylePriority.UseBorderColor = false;
            this.XrTableCell7.StylePriority.UseBorders = false;
            this.XrTableCell7.StylePriority.UseBorderWidth = false;
            this.XrTableCell7.StylePriority.UsePadding = false;
            this.XrTableCell7.Text = "Postižitelné";
            this.XrTableCell7.Weight = 3.2419354838709679;
            // 
            // XrTableRow8
            // 
            this.XrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell8});
            this.XrTableRow8.Dpi = 254F;
            this.XrTableRow8.Name = "XrTableRow8";
            this.XrTableRow8.Weight = 0.77165354330708636;
            // 
            // XrTableCell8
            // 
            this.XrTableCell8.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell8.BorderWidth = 1F;
            this.XrTableCell8.Dpi = 254F;
            this.XrTableCell8.Name = "XrTableCell8";
            this.XrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell8.StylePriority.UseBorderColor = false;
            this.XrTableCell8.StylePriority.UseBorders = false;
            this.XrTableCell8.StylePriority.UseBorderWidth = false;
            this.XrTableCell8.StylePriority.UsePadding = false;
            this.XrTableCell8.Text = "Přijato plat a důchod";
            this.XrTableCell8.Weight = 3.2419354838709679;
            // 
            // XrTableRow9
            // 
            this.XrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell9});
            this.XrTableRow9.Dpi = 254F;
            this.XrTableRow9.Name = "XrTableRow9";
            this.XrTableRow9.Weight = 0.77165354330708702;
            // 
            // XrTableCell9
            // 
            this.XrTableCell9.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell9.BorderWidth = 1F;
            this.XrTableCell9.Dpi = 254F;
            this.XrTableCell9.Name = "XrTableCell9";
            this.XrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell9.StylePriority.UseBorderColor = false;
            this.XrTableCell9.StylePriority.UseBorders = false;
            this.XrTableCell9.StylePriority.UseBorderWidth = false;
            this.XrTableCell9.StylePriority.UsePadding = false;
            this.XrTableCell9.Text = "Mimořádný příjem";
            this.XrTableCell9.Weight = 3.2419354838709679;
            // 
            // XrTableRow10
            // 
            this.XrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell10});
            this.XrTableRow10.Dpi = 254F;
            this.XrTableRow10.Name = "XrTableRow10";
            this.XrTableRow10.Weight = 0.77165354330708658;
            // 
            // XrTableCell10
            // 
            this.XrTableCell10.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell10.BorderWidth = 1F;
            this.XrTableCell10.Dpi = 254F;
            this.XrTableCell10.Name = "XrTableCell10";
            this.XrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell10.StylePriority.UseBorderColor = false;
            this.XrTableCell10.StylePriority.UseBorders = false;
            this.XrTableCell10.StylePriority.UseBorderWidth = false;
            this.XrTableCell10.StylePriority.UsePadding = false;
            this.XrTableCell10.Text = "Darovací smlouvy";
            this.XrTableCell10.Weight = 3.2419354838709679;
            // 
            // XrTableRow11
            // 
            this.XrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell11});
            this.XrTableRow11.Dpi = 254F;
            this.XrTableRow11.Name = "XrTableRow11";
            this.XrTableRow11.Weight = 0.77165354330708658;
            // 
            // XrTableCell11
            // 
            this.XrTableCell11.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell11.BorderWidth = 1F;
            this.XrTableCell11.Dpi = 254F;
            this.XrTableCell11.Name = "XrTableCell11";
            this.XrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell11.StylePriority.UseBorderColor = false;
            this.XrTableCell11.StylePriority.UseBorders = false;
            this.XrTableCell11.StylePriority.UseBorderWidth = false;
            this.XrTableCell11.StylePriority.UsePadding = false;
            this.XrTableCell11.Text = "Ostatní příjmy";
            this.XrTableCell11.Weight = 3.2419354838709679;
            // 
            // XrTableRow18
            // 
            this.XrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell18});
            this.XrTableRow18.Dpi = 254F;
            this.XrTableRow18.Name = "XrTableRow18";
            this.XrTableRow18.Weight = 0.77165354330708658;
            // 
            // XrTableCell18
            // 
            this.XrTableCell18.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell18.BorderWidth = 1F;
            this.XrTableCell18.Dpi = 254F;
            this.XrTableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell18.Name = "XrTableCell18";
            this.XrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell18.StylePriority.UseBorderColor = false;
            this.XrTableCell18.StylePriority.UseBorders = false;
            this.XrTableCell18.StylePriority.UseBorderWidth = false;
            this.XrTableCell18.StylePriority.UseFont = false;
            this.XrTableCell18.StylePriority.UsePadding = false;
            this.XrTableCell18.Text = "Deponace na odměnu";
            this.XrTableCell18.Weight = 3.2419354838709679;
            // 
            // XrTableRow12
            // 
            this.XrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell12});
            this.XrTableRow12.Dpi = 254F;
            this.XrTableRow12.Name = "XrTableRow12";
            this.XrTableRow12.Weight = 0.77165354330708658;
            // 
            // XrTableCell12
            // 
            this.XrTableCell12.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell12.BorderWidth = 1F;
            this.XrTableCell12.Dpi = 254F;
            this.XrTableCell12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrTableCell12.Name = "XrTableCell12";
            this.XrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell12.StylePriority.UseBorderColor = false;
            this.XrTableCell12.StylePriority.UseBorders = false;
            this.XrTableCell12.StylePriority.UseBorderWidth = false;
            this.XrTableCell12.StylePriority.UseFont = false;
            this.XrTableCell12.StylePriority.UsePadding = false;
            this.XrTableCell12.Text = "K přerozdělení";
            this.XrTableCell12.Weight = 3.2419354838709679;
            // 
            // XrTableRow13
            // 
            this.XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell13});
            this.XrTableRow13.Dpi = 254F;
            this.XrTableRow13.Name = "XrTableRow13";
            this.XrTableRow13.Weight = 0.77165354330708658;
            // 
            // XrTableCell13
            // 
            this.XrTableCell13.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell13.BorderWidth = 1F;
            this.XrTableCell13.Dpi = 254F;
            this.XrTableCell13.Name = "XrTableCell13";
            this.XrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell13.StylePriority.UseBorderColor = false;
            this.XrTableCell13.StylePriority.UseBorders = false;
            this.XrTableCell13.StylePriority.UseBorderWidth = false;
            this.XrTableCell13.StylePriority.UsePadding = false;
            this.XrTableCell13.Text = "Odměna IS";
            this.XrTableCell13.Weight = 3.2419354838709679;
            // 
            // XrTableRow14
            // 
            this.XrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell14});
            this.XrTableRow14.Dpi = 254F;
            this.XrTableRow14.Name = "XrTableRow14";
            this.XrTableRow14.Weight = 0.77165354330708658;
            // 
            // XrTableCell14
            // 
            this.XrTableCell14.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell14.BorderWidth = 1F;
            this.XrTableCell14.Dpi = 254F;
            this.XrTableCell14.Name = "XrTableCell14";
            this.XrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell14.StylePriority.UseBorderColor = false;
            this.XrTableCell14.StylePriority.UseBorders = false;
            this.XrTableCell14.StylePriority.UseBorderWidth = false;
            this.XrTableCell14.StylePriority.UsePadding = false;
            this.XrTableCell14.Text = "Výživné";
            this.XrTableCell14.Weight = 3.2419354838709679;
            // 
            // XrTableRow15
            // 
            this.XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell15});
            this.XrTableRow15.Dpi = 254F;
            this.XrTableRow15.Name = "XrTableRow15";
            this.XrTableRow15.Weight = 0.77165354330708614;
            // 
            // XrTableCell15
            // 
            this.XrTableCell15.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell15.BorderWidth = 1F;
            this.XrTableCell15.Dpi = 254F;
            this.XrTableCell15.Name = "XrTableCell15";
            this.XrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell15.StylePriority.UseBorderColor = false;
            this.XrTableCell15.StylePriority.UseBorders = false;
            this.XrTableCell15.StylePriority.UseBorderWidth = false;
            this.XrTableCell15.StylePriority.UsePadding = false;
            this.XrTableCell15.Text = "Jiné zapodstatové";
            this.XrTableCell15.Weight = 3.2419354838709679;
            // 
            // XrTableRow17
            // 
            this.XrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell17});
            this.XrTableRow17.Dpi = 254F;
            this.XrTableRow17.Name = "XrTableRow17";
            this.XrTableRow17.Weight = 0.77165354330708614;
            // 
            // XrTableCell17
            // 
            this.XrTableCell17.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell17.BorderWidth = 1F;
            this.XrTableCell17.Dpi = 254F;
            this.XrTableCell17.Name = "XrTableCell17";
            this.XrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell17.StylePriority.UseBorderColor = false;
            this.XrTableCell17.StylePriority.UseBorders = false;
            this.XrTableCell17.StylePriority.UseBorderWidth = false;
            this.XrTableCell17.StylePriority.UsePadding = false;
            this.XrTableCell17.Text = "Dlužníkovi";
            this.XrTableCell17.Weight = 3.2419354838709679;
            // 
            // XrTableRow16
            // 
            this.XrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.XrTableCell16});
            this.XrTableRow16.Dpi = 254F;
            this.XrTableRow16.Name = "XrTableRow16";
            this.XrTableRow16.Weight = 0.77165354330708658;
            // 
            // XrTableCell16
            // 
            this.XrTableCell16.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell16.BorderWidth = 1F;
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.XrTableCell16.StylePriority.UseBorderColor = false;
            this.XrTableCell16.StylePriority.UseBorders = false;
            this.XrTableCell16.StylePriority.UseBorderWidth = false;
            this.XrTableCell16.StylePriority.UsePadding = false;
            this.XrTableCell16.Text = "Věřitelé";
            this.XrTableCell16.Weight = 3.2419354838709679;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // urepHlaseni1N_Dluznik
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail,
                        this.TopMargin,
                        this.BottomMargin});
            this.Dpi = 254F;
            this.Margins = new DevExpress.Drawing.DXMargins(0, 0, 0, 0);
            this.PageHeight = 2970;
            this.PageWidth = 660;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ScriptLanguage = DevExpress.XtraReports.ScriptLanguage.VisualBasic;
            this.SnapGridSize = 31.75F;
            this.Version = "16.2";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        #endregion
    }
}
