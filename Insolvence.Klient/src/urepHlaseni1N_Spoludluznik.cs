/*
 * Builds a fixed-text DevExpress report with no data binding: one detail band holding a one-column
 * table of 22 captions and two side labels, on custom paper 660 by 2970 tenths of a millimetre
 * with zero margins.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
	public class urepHlaseni1N_Spoludluznik : XtraReport
	{
		internal DetailBand Detail;

		internal TopMarginBand TopMargin;

		internal BottomMarginBand BottomMargin;

		/// <summary>
		/// Starts at x 323.2083 and is 336.7916 wide, so it ends at the 660 page edge; its 22
		/// near-equal rows split 1083.5 into about 49.25 each.
		/// </summary>
		internal XRTable XrTable1;

		internal XRTableRow XrTableRow1;

		internal XRTableCell XrTableCell1;

		internal XRTableRow XrTableRow2;

		internal XRTableCell XrTableCell2;

		internal XRTableRow XrTableRow3;

		internal XRTableCell XrTableCell3;

		internal XRTableRow XrTableRow4;

		internal XRTableCell XrTableCell4;

		internal XRTableRow XrTableRow5;

		internal XRTableCell XrTableCell5;

		internal XRTableRow XrTableRow6;

		internal XRTableCell XrTableCell6;

		internal XRTableRow XrTableRow7;

		internal XRTableCell XrTableCell7;

		internal XRTableRow XrTableRow8;

		internal XRTableCell XrTableCell8;

		internal XRTableRow XrTableRow9;

		internal XRTableCell XrTableCell9;

		internal XRTableRow XrTableRow10;

		internal XRTableCell XrTableCell10;

		internal XRTableRow XrTableRow11;

		internal XRTableCell XrTableCell11;

		internal XRTableRow XrTableRow12;

		internal XRTableCell XrTableCell12;

		internal XRTableRow XrTableRow13;

		internal XRTableCell XrTableCell13;

		internal XRTableRow XrTableRow14;

		internal XRTableCell XrTableCell14;

		internal XRTableRow XrTableRow15;

		internal XRTableCell XrTableCell15;

		internal XRTableRow XrTableRow16;

		internal XRTableCell XrTableCell16;

		internal XRTableRow XrTableRow17;

		internal XRTableCell XrTableCell17;

		internal XRTableRow XrTableRow18;

		internal XRTableCell XrTableCell18;

		internal XRTableRow XrTableRow19;

		internal XRTableCell XrTableCell19;

		internal XRTableRow XrTableRow20;

		internal XRTableCell XrTableCell20;

		/// <summary>
		/// At y 345.75, about seven rows of 49.25 down, it sits beside the second Čistý příjem row,
		/// as XrLabel1 at 148.75 sits beside the first.
		/// </summary>
		internal XRLabel XrLabel2;

		internal XRLabel XrLabel1;

		/// <summary>
		/// Shown between rows 19 and 20, and row 22 between 15 and 16, so field numbers don't
		/// follow display order.
		/// </summary>
		internal XRTableRow XrTableRow21;

		internal XRTableCell XrTableCell21;

		internal XRTableRow XrTableRow22;

		internal XRTableCell XrTableCell22;

		public urepHlaseni1N_Spoludluznik()
		{
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			XrTable1 = new DevExpress.XtraReports.UI.XRTable();
			XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
			XrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
			XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
			TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)XrTable1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel2, XrLabel1, XrTable1 });
			Detail.Dpi = 254f;
			Detail.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(238));
			Detail.HeightF = 1083.5f;
			Detail.Name = "Detail";
			Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
			Detail.StylePriority.UseFont = false;
			Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			XrLabel2.Dpi = 254f;
			XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(83.20834f, 345.75f);
			XrLabel2.Name = "XrLabel2";
			XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			XrLabel2.SizeF = new SizeF(240f, 49f);
			XrLabel2.StylePriority.UseTextAlignment = false;
			XrLabel2.Text = "Spoludlužník:";
			XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			XrLabel1.Dpi = 254f;
			XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(83.20834f, 148.75f);
			XrLabel1.Name = "XrLabel1";
			XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			XrLabel1.SizeF = new SizeF(240f, 49f);
			XrLabel1.StylePriority.UseTextAlignment = false;
			XrLabel1.Text = "Dlužník:";
			XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			XrTable1.BorderColor = Color.DimGray;
			XrTable1.Dpi = 254f;
			XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(323.2083f, 0f);
			XrTable1.Name = "XrTable1";
			XrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254f);
			XrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow1, XrTableRow2, XrTableRow3, XrTableRow4, XrTableRow5, XrTableRow6, XrTableRow7, XrTableRow8, XrTableRow9, XrTableRow10, XrTableRow11, XrTableRow12, XrTableRow13, XrTableRow14, XrTableRow15, XrTableRow22, XrTableRow16, XrTableRow17, XrTableRow18, XrTableRow19, XrTableRow21, XrTableRow20 });
			XrTable1.SizeF = new SizeF(336.7916f, 1083.5f);
			XrTable1.StylePriority.UseBorderColor = false;
			XrTable1.StylePriority.UsePadding = false;
			XrTable1.StylePriority.UseTextAlignment = false;
			XrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell1 });
			XrTableRow1.Dpi = 254f;
			XrTableRow1.Name = "XrTableRow1";
			XrTableRow1.StylePriority.UseTextAlignment = false;
			XrTableRow1.Weight = 0.7716535433070866;
			XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell1.Dpi = 254f;
			XrTableCell1.Name = "XrTableCell1";
			XrTableCell1.StylePriority.UseBorders = false;
			XrTableCell1.Text = "Rok";
			XrTableCell1.Weight = 1.3188978974699184;
			XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell2 });
			XrTableRow2.Dpi = 254f;
			XrTableRow2.Name = "XrTableRow2";
			XrTableRow2.StylePriority.UseTextAlignment = false;
			XrTableRow2.Weight = 0.7716535433070866;
			XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell2.Dpi = 254f;
			XrTableCell2.Name = "XrTableCell2";
			XrTableCell2.StylePriority.UseBorders = false;
			XrTableCell2.Text = "Měsíc";
			XrTableCell2.Weight = 1.3188978974699184;
			XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell3 });
			XrTableRow3.Dpi = 254f;
			XrTableRow3.Name = "XrTableRow3";
			XrTableRow3.StylePriority.UseTextAlignment = false;
			XrTableRow3.Weight = 0.7716535433070867;
			XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell3.Dpi = 254f;
			XrTableCell3.Name = "XrTableCell3";
			XrTableCell3.StylePriority.UseBorders = false;
			XrTableCell3.Text = "ZM+NNB";
			XrTableCell3.Weight = 1.3188978974699184;
			XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell4 });
			XrTableRow4.Dpi = 254f;
			XrTableRow4.Name = "XrTableRow4";
			XrTableRow4.StylePriority.UseTextAlignment = false;
			XrTableRow4.Weight = 0.7716535433070867;
			XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell4.Dpi = 254f;
			XrTableCell4.Name = "XrTableCell4";
			XrTableCell4.StylePriority.UseBorders = false;
			XrTableCell4.Text = "Čistý příjem";
			XrTableCell4.Weight = 1.3188978974699184;
			XrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell5 });
			XrTableRow5.Dpi = 254f;
			XrTableRow5.Name = "XrTableRow5";
			XrTableRow5.StylePriority.UseTextAlignment = false;
			XrTableRow5.Weight = 0.7716535433070868;
			XrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell5.Dpi = 254f;
			XrTableCell5.Name = "XrTableCell5";
			XrTableCell5.StylePriority.UseBorders = false;
			XrTableCell5.Text = "Vyživované osoby";
			XrTableCell5.Weight = 1.3188978974699184;
			XrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell6 });
			XrTableRow6.Dpi = 254f;
			XrTableRow6.Name = "XrTableRow6";
			XrTableRow6.StylePriority.UseTextAlignment = false;
			XrTableRow6.Weight = 0.7716535433070864;
			XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell6.Dpi = 254f;
			XrTableCell6.Name = "XrTableCell6";
			XrTableCell6.StylePriority.UseBorders = false;
			XrTableCell6.Text = "Nepostižitelné";
			XrTableCell6.Weight = 1.3188978974699184;
			XrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell7 });
			XrTableRow7.Dpi = 254f;
			XrTableRow7.Name = "XrTableRow7";
			XrTableRow7.StylePriority.UseTextAlignment = false;
			XrTableRow7.Weight = 0.7716535433070868;
			XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell7.Dpi = 254f;
			XrTableCell7.Name = "XrTableCell7";
			XrTableCell7.StylePriority.UseBorders = false;
			XrTableCell7.Text = "Postižitelné";
			XrTableCell7.Weight = 1.3188978974699184;
			XrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell8 });
			XrTableRow8.Dpi = 254f;
			XrTableRow8.Name = "XrTableRow8";
			XrTableRow8.StylePriority.UseTextAlignment = false;
			XrTableRow8.Weight = 0.7716535433070864;
			XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell8.Dpi = 254f;
			XrTableCell8.Name = "XrTableCell8";
			XrTableCell8.StylePriority.UseBorders = false;
			XrTableCell8.Text = "Čistý příjem";
			XrTableCell8.Weight = 1.3188978974699184;
			XrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell9 });
			XrTableRow9.Dpi = 254f;
			XrTableRow9.Name = "XrTableRow9";
			XrTableRow9.StylePriority.UseTextAlignment = false;
			XrTableRow9.Weight = 0.771653543307087;
			XrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell9.Dpi = 254f;
			XrTableCell9.Name = "XrTableCell9";
			XrTableCell9.StylePriority.UseBorders = false;
			XrTableCell9.Text = "Vyživované osoby";
			XrTableCell9.Weight = 1.3188978974699184;
			XrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell10 });
			XrTableRow10.Dpi = 254f;
			XrTableRow10.Name = "XrTableRow10";
			XrTableRow10.StylePriority.UseTextAlignment = false;
			XrTableRow10.Weight = 0.7716535433070866;
			XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell10.Dpi = 254f;
			XrTableCell10.Name = "XrTableCell10";
			XrTableCell10.StylePriority.UseBorders = false;
			XrTableCell10.Text = "Nepostižitelné";
			XrTableCell10.Weight = 1.3188978974699184;
			XrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell11 });
			XrTableRow11.Dpi = 254f;
			XrTableRow11.Name = "XrTableRow11";
			XrTableRow11.StylePriority.UseTextAlignment = false;
			XrTableRow11.Weight = 0.7716535433070866;
			XrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell11.Dpi = 254f;
			XrTableCell11.Name = "XrTableCell11";
			XrTableCell11.StylePriority.UseBorders = false;
			XrTableCell11.Text = "Postižitelné";
			XrTableCell11.Weight = 1.3188978974699184;
			XrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell12 });
			XrTableRow12.Dpi = 254f;
			XrTableRow12.Name = "XrTableRow12";
			XrTableRow12.StylePriority.UseTextAlignment = false;
			XrTableRow12.Weight = 0.7716535433070866;
			XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell12.Dpi = 254f;
			XrTableCell12.Name = "XrTableCell12";
			XrTableCell12.StylePriority.UseBorders = false;
			XrTableCell12.Text = "Přijato plat a důchod";
			XrTableCell12.Weight = 1.3188978974699184;
			XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell13 });
			XrTableRow13.Dpi = 254f;
			XrTableRow13.Name = "XrTableRow13";
			XrTableRow13.StylePriority.UseTextAlignment = false;
			XrTableRow13.Weight = 0.7716535433070866;
			XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell13.Dpi = 254f;
			XrTableCell13.Name = "XrTableCell13";
			XrTableCell13.StylePriority.UseBorders = false;
			XrTableCell13.Text = "Mimořádný příjem";
			XrTableCell13.Weight = 1.3188978974699184;
			XrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell14 });
			XrTableRow14.Dpi = 254f;
			XrTableRow14.Name = "XrTableRow14";
			XrTableRow14.StylePriority.UseTextAlignment = false;
			XrTableRow14.Weight = 0.7716535433070866;
			XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell14.Dpi = 254f;
			XrTableCell14.Name = "XrTableCell14";
			XrTableCell14.StylePriority.UseBorders = false;
			XrTableCell14.Text = "Darovací smlouvy";
			XrTableCell14.Weight = 1.3188978974699184;
			XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell15 });
			XrTableRow15.Dpi = 254f;
			XrTableRow15.Name = "XrTableRow15";
			XrTableRow15.StylePriority.UseTextAlignment = false;
			XrTableRow15.Weight = 0.7716535433070861;
			XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell15.Dpi = 254f;
			XrTableCell15.Name = "XrTableCell15";
			XrTableCell15.StylePriority.UseBorders = false;
			XrTableCell15.Text = "Ostatní příjmy";
			XrTableCell15.Weight = 1.3188978974699184;
			XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell22 });
			XrTableRow22.Dpi = 254f;
			XrTableRow22.Name = "XrTableRow22";
			XrTableRow22.Weight = 0.7716535433070866;
			XrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell22.Dpi = 254f;
			XrTableCell22.Name = "XrTableCell22";
			XrTableCell22.StylePriority.UseBorders = false;
			XrTableCell22.Text = "Deponace na odměnu";
			XrTableCell22.Weight = 1.3188978974699184;
			XrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell16 });
			XrTableRow16.Dpi = 254f;
			XrTableRow16.Name = "XrTableRow16";
			XrTableRow16.StylePriority.UseTextAlignment = false;
			XrTableRow16.Weight = 0.7716535433070866;
			XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell16.Dpi = 254f;
			XrTableCell16.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(238));
			XrTableCell16.Name = "XrTableCell16";
			XrTableCell16.StylePriority.UseBorders = false;
			XrTableCell16.StylePriority.UseFont = false;
			XrTableCell16.Text = "K přerozdělení";
			XrTableCell16.Weight = 1.3188978974699184;
			XrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell17 });
			XrTableRow17.Dpi = 254f;
			XrTableRow17.Name = "XrTableRow17";
			XrTableRow17.StylePriority.UseTextAlignment = false;
			XrTableRow17.Weight = 0.771653543307087;
			XrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell17.Dpi = 254f;
			XrTableCell17.Name = "XrTableCell17";
			XrTableCell17.StylePriority.UseBorders = false;
			XrTableCell17.Text = "Odměna IS";
			XrTableCell17.Weight = 1.3188978974699184;
			XrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell18 });
			XrTableRow18.Dpi = 254f;
			XrTableRow18.Name = "XrTableRow18";
			XrTableRow18.StylePriority.UseTextAlignment = false;
			XrTableRow18.Weight = 0.771653543307087;
			XrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell18.Dpi = 254f;
			XrTableCell18.Name = "XrTableCell18";
			XrTableCell18.StylePriority.UseBorders = false;
			XrTableCell18.Text = "Výživné";
			XrTableCell18.Weight = 1.3188978974699184;
			XrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell19 });
			XrTableRow19.Dpi = 254f;
			XrTableRow19.Name = "XrTableRow19";
			XrTableRow19.StylePriority.UseTextAlignment = false;
			XrTableRow19.Weight = 0.7716535433070861;
			XrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell19.Dpi = 254f;
			XrTableCell19.Name = "XrTableCell19";
			XrTableCell19.StylePriority.UseBorders = false;
			XrTableCell19.Text = "Jiné zapodstatové";
			XrTableCell19.Weight = 1.3188978974699184;
			XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell21 });
			XrTableRow21.Dpi = 254f;
			XrTableRow21.Name = "XrTableRow21";
			XrTableRow21.Weight = 0.7716535433070861;
			XrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			XrTableCell21.Dpi = 254f;
			XrTableCell21.Name = "XrTableCell21";
			XrTableCell21.StylePriority.UseBorders = false;
			XrTableCell21.Text = "Dlužníkům";
			XrTableCell21.Weight = 1.3188978974699184;
			XrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell20 });
			XrTableRow20.Dpi = 254f;
			XrTableRow20.Name = "XrTableRow20";
			XrTableRow20.StylePriority.UseTextAlignment = false;
			XrTableRow20.Weight = 0.7716535433070861;
			XrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			XrTableCell20.Dpi = 254f;
			XrTableCell20.Name = "XrTableCell20";
			XrTableCell20.StylePriority.UseBorders = false;
			XrTableCell20.Text = "Věřitelé";
			XrTableCell20.Weight = 1.3188978974699184;
			TopMargin.Dpi = 254f;
			TopMargin.HeightF = 0f;
			TopMargin.Name = "TopMargin";
			TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
			TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			BottomMargin.Dpi = 254f;
			BottomMargin.HeightF = 0f;
			BottomMargin.Name = "BottomMargin";
			BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
			BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			base.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin });
			Dpi = 254f;
			Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
			PageHeight = 2970;
			PageWidth = 660;
			PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
			ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			ScriptLanguage = DevExpress.XtraReports.ScriptLanguage.VisualBasic;
			SnapGridSize = 31.75f;
			Version = "16.2";
			((System.ComponentModel.ISupportInitialize)XrTable1).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}
	}
}
