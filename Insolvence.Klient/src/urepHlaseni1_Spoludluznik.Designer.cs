namespace Insolvence.Klient
{
    public partial class urepHlaseni1_Spoludluznik
    {
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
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
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell12;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow13;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell13;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow14;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell14;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow15;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell15;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow16;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow17;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell17;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow18;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell18;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow19;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell19;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow20;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell20;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow22;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell22;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow23;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell23;
        internal System.Windows.Forms.BindingSource bsMesicPrubehuOddluzeni;
        internal DevExpress.XtraReports.UI.CalculatedField calcCistyPrijemA;
        internal DevExpress.XtraReports.UI.CalculatedField calcNepostizitelneA;
        internal DevExpress.XtraReports.UI.CalculatedField calcPostizitelneA;
        internal DevExpress.XtraReports.UI.CalculatedField calcCistyPrijemB;
        internal DevExpress.XtraReports.UI.CalculatedField calcNepostizitelneB;
        internal DevExpress.XtraReports.UI.CalculatedField calcPostizitelneB;
        internal DevExpress.XtraReports.UI.CalculatedField calcPrijmyPrijato;
        internal DevExpress.XtraReports.UI.CalculatedField calcPrijmyMimoradny;
        internal DevExpress.XtraReports.UI.CalculatedField calcPrijmyDary;
        internal DevExpress.XtraReports.UI.CalculatedField calcPrijmyOstatni;
        internal DevExpress.XtraReports.UI.CalculatedField calcDeponaceNaOdmenu;
        internal DevExpress.XtraReports.UI.CalculatedField calcKPrerozdeleni;
        internal DevExpress.XtraReports.UI.CalculatedField calcOdmenaIS;
        internal DevExpress.XtraReports.UI.CalculatedField calcVyzivne;
        internal DevExpress.XtraReports.UI.CalculatedField calcJineZapodstatove;
        internal DevExpress.XtraReports.UI.CalculatedField calcDluznikovi;
        internal DevExpress.XtraReports.UI.CalculatedField calcVeritele;

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private static DevExpress.Drawing.DXFont CreateArialFont(float size)
        {
            return new DevExpress.Drawing.DXFont(
                    "Arial",
                    size,
                    DevExpress.Drawing.DXFontStyle.Regular,
                    DevExpress.Drawing.DXGraphicsUnit.Point,
                    new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)238) });
        }

        private static void SetupCell(
                DevExpress.XtraReports.UI.XRTableRow row,
                double rowWeight,
                DevExpress.XtraReports.UI.XRTableCell cell,
                string rowName,
                string cellName,
                System.Drawing.Color? backColor,
                string dataMember,
                string formatString,
                bool smallFont)
        {
            row.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cell });
            row.Dpi = 254F;
            row.Name = rowName;
            row.Weight = rowWeight;

            if (backColor.HasValue)
            {
                cell.BackColor = backColor.Value;
                cell.StylePriority.UseBackColor = false;
            }

            cell.BorderColor = System.Drawing.Color.DarkGray;
            cell.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            cell.DataBindings.AddRange(
                    new DevExpress.XtraReports.UI.XRBinding[]
                        {
                            formatString == null
                                    ? new DevExpress.XtraReports.UI.XRBinding("Text", null, dataMember)
                                    : new DevExpress.XtraReports.UI.XRBinding("Text", null, dataMember, formatString)
                        });
            cell.Dpi = 254F;

            if (smallFont)
            {
                cell.Font = CreateArialFont(8F);
                cell.StylePriority.UseFont = false;
            }

            cell.Name = cellName;
            cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            cell.StylePriority.UseBorderColor = false;
            cell.StylePriority.UseBorders = false;
            cell.StylePriority.UsePadding = false;
            cell.Weight = 0.6692913385826773D;
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.XrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bsMesicPrubehuOddluzeni = new System.Windows.Forms.BindingSource(this.components);
            this.calcCistyPrijemA = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcCistyPrijemA.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcCistyPrijemA_GetValue);
            this.calcNepostizitelneA = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcNepostizitelneA.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcNepostizitelneA_GetValue);
            this.calcPostizitelneA = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcPostizitelneA.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcPostizitelneA_GetValue);
            this.calcCistyPrijemB = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcCistyPrijemB.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcCistyPrijemB_GetValue);
            this.calcNepostizitelneB = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcNepostizitelneB.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcNepostizitelneB_GetValue);
            this.calcPostizitelneB = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcPostizitelneB.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcPostizitelneB_GetValue);
            this.calcPrijmyPrijato = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcPrijmyPrijato.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcPrijmyPrijato_GetValue);
            this.calcPrijmyMimoradny = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcPrijmyMimoradny.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcPrijmyMimoradny_GetValue);
            this.calcPrijmyDary = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcPrijmyDary.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcPrijmyDary_GetValue);
            this.calcPrijmyOstatni = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcPrijmyOstatni.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcPrijmyOstatni_GetValue);
            this.calcDeponaceNaOdmenu = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcDeponaceNaOdmenu.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcDeponaceNaOdmenu_GetValue);
            this.calcKPrerozdeleni = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcKPrerozdeleni.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcKPrerozdeleni_GetValue);
            this.calcOdmenaIS = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcOdmenaIS.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcOdmenaIS_GetValue);
            this.calcVyzivne = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcVyzivne.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcVyzivne_GetValue);
            this.calcJineZapodstatove = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcJineZapodstatove.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcJineZapodstatove_GetValue);
            this.calcDluznikovi = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcDluznikovi.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcDluznikovi_GetValue);
            this.calcVeritele = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcVeritele.GetValue += new DevExpress.XtraReports.UI.GetValueEventHandler(this.calcVeritele_GetValue);
            ((System.ComponentModel.ISupportInitialize)this.XrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bsMesicPrubehuOddluzeni).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            System.Drawing.Color yellow = System.Drawing.Color.FromArgb(255, 255, 192);
            System.Drawing.Color blue = System.Drawing.Color.FromArgb(230, 250, 255);
            System.Drawing.Color green = System.Drawing.Color.FromArgb(220, 255, 220);

            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.XrTable1 });
            this.Detail.Dpi = 254F;
            this.Detail.Font = CreateArialFont(9F);
            this.Detail.HeightF = 1083.5F;
            this.Detail.MultiColumn.ColumnWidth = 172F;
            this.Detail.MultiColumn.Layout = DevExpress.XtraPrinting.ColumnLayout.DownThenAcross;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrTable1
            // 
            this.XrTable1.Dpi = 254F;
            this.XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable1.Name = "XrTable1";
            this.XrTable1.Rows.AddRange(
                    new DevExpress.XtraReports.UI.XRTableRow[]
                        {
                            this.XrTableRow1, this.XrTableRow2, this.XrTableRow3, this.XrTableRow4, this.XrTableRow5,
                            this.XrTableRow6, this.XrTableRow7, this.XrTableRow8, this.XrTableRow9, this.XrTableRow10,
                            this.XrTableRow11, this.XrTableRow12, this.XrTableRow13, this.XrTableRow14, this.XrTableRow15,
                            this.XrTableRow23, this.XrTableRow16, this.XrTableRow17, this.XrTableRow18, this.XrTableRow19,
                            this.XrTableRow22, this.XrTableRow20
                        });
            this.XrTable1.SizeF = new System.Drawing.SizeF(172F, 1083.5F);
            this.XrTable1.StylePriority.UseTextAlignment = false;
            this.XrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            SetupCell(this.XrTableRow1, 0.7716535433070866D, this.XrTableCell1, "XrTableRow1", "XrTableCell1", yellow, "Mesic.Rok", null, false);
            SetupCell(this.XrTableRow2, 0.7716535433070866D, this.XrTableCell2, "XrTableRow2", "XrTableCell2", yellow, "Mesic.Mesic", null, false);
            SetupCell(this.XrTableRow3, 0.7716535433070867D, this.XrTableCell3, "XrTableRow3", "XrTableCell3", blue, "MesicniParametry.ZmNnbA", "{0:n2}", true);
            SetupCell(this.XrTableRow4, 0.7716535433070866D, this.XrTableCell4, "XrTableRow4", "XrTableCell4", yellow, "calcCistyPrijemA", "{0:n2}", true);
            SetupCell(this.XrTableRow5, 0.7716535433070868D, this.XrTableCell5, "XrTableRow5", "XrTableCell5", blue, "MesicniParametry.PocetVyzivovanychOsob", "{0:n0}", false);
            SetupCell(this.XrTableRow6, 0.7716535433070864D, this.XrTableCell6, "XrTableRow6", "XrTableCell6", null, "calcNepostizitelneA", "{0:n2}", true);
            SetupCell(this.XrTableRow7, 0.7716535433070869D, this.XrTableCell7, "XrTableRow7", "XrTableCell7", null, "calcPostizitelneA", "{0:n2}", true);
            SetupCell(this.XrTableRow8, 0.7716535433070861D, this.XrTableCell8, "XrTableRow8", "XrTableCell8", yellow, "calcCistyPrijemB", "{0:n2}", true);
            SetupCell(this.XrTableRow9, 0.771653543307087D, this.XrTableCell9, "XrTableRow9", "XrTableCell9", blue, "MesicniParametry.PocetVyzivovanychOsobB", "{0:n0}", false);
            SetupCell(this.XrTableRow10, 0.7716535433070867D, this.XrTableCell10, "XrTableRow10", "XrTableCell10", null, "calcNepostizitelneB", "{0:n2}", true);
            SetupCell(this.XrTableRow11, 0.7716535433070866D, this.XrTableCell11, "XrTableRow11", "XrTableCell11", null, "calcPostizitelneB", "{0:n2}", true);
            SetupCell(this.XrTableRow12, 0.7716535433070867D, this.XrTableCell12, "XrTableRow12", "XrTableCell12", green, "calcPrijmyPrijato", "{0:n2}", true);
            SetupCell(this.XrTableRow13, 0.7716535433070866D, this.XrTableCell13, "XrTableRow13", "XrTableCell13", yellow, "calcPrijmyMimoradny", "{0:n2}", true);
            SetupCell(this.XrTableRow14, 0.7716535433070867D, this.XrTableCell14, "XrTableRow14", "XrTableCell14", yellow, "calcPrijmyDary", "{0:n2}", true);
            SetupCell(this.XrTableRow15, 0.7716535433070862D, this.XrTableCell15, "XrTableRow15", "XrTableCell15", null, "calcPrijmyOstatni", "{0:n2}", true);
            SetupCell(this.XrTableRow23, 0.7716535433070867D, this.XrTableCell23, "XrTableRow23", "XrTableCell23", null, "calcDeponaceNaOdmenu", "{0:n2}", true);
            SetupCell(this.XrTableRow16, 0.7716535433070867D, this.XrTableCell16, "XrTableRow16", "XrTableCell16", null, "calcKPrerozdeleni", "{0:n2}", true);
            SetupCell(this.XrTableRow17, 0.771653543307087D, this.XrTableCell17, "XrTableRow17", "XrTableCell17", blue, "calcOdmenaIS", "{0:n2}", true);
            SetupCell(this.XrTableRow18, 0.771653543307087D, this.XrTableCell18, "XrTableRow18", "XrTableCell18", yellow, "calcVyzivne", "{0:n2}", true);
            SetupCell(this.XrTableRow19, 0.7716535433070861D, this.XrTableCell19, "XrTableRow19", "XrTableCell19", yellow, "calcJineZapodstatove", "{0:n2}", true);
            // 
            // XrTableRow22
            // 
            this.XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell22 });
            this.XrTableRow22.Dpi = 254F;
            this.XrTableRow22.Name = "XrTableRow22";
            this.XrTableRow22.Weight = 0.7716535433070861D;
            // 
            // XrTableCell22
            // 
            this.XrTableCell22.BorderColor = System.Drawing.Color.DarkGray;
            this.XrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "calcDluznikovi", "{0:n2}") });
            this.XrTableCell22.Dpi = 254F;
            this.XrTableCell22.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrTableCell22.Name = "XrTableCell22";
            this.XrTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            this.XrTableCell22.StylePriority.UsePadding = false;
            this.XrTableCell22.StylePriority.UseBorderColor = false;
            this.XrTableCell22.StylePriority.UseBorders = false;
            this.XrTableCell22.StylePriority.UseFont = false;
            this.XrTableCell22.Weight = 0.6692913385826773D;

            SetupCell(this.XrTableRow20, 0.7716535433070861D, this.XrTableCell20, "XrTableRow20", "XrTableCell20", null, "calcVeritele", "{0:n2}", true);
            this.XrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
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
            // bsMesicPrubehuOddluzeni
            // 
            this.bsMesicPrubehuOddluzeni.DataSource = typeof(Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            // 
            // calculated fields
            // 
            this.calcCistyPrijemA.Name = "calcCistyPrijemA";
            this.calcCistyPrijemA.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcNepostizitelneA.Name = "calcNepostizitelneA";
            this.calcNepostizitelneA.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcPostizitelneA.Name = "calcPostizitelneA";
            this.calcPostizitelneA.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcCistyPrijemB.Name = "calcCistyPrijemB";
            this.calcCistyPrijemB.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcNepostizitelneB.Name = "calcNepostizitelneB";
            this.calcNepostizitelneB.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcPostizitelneB.Name = "calcPostizitelneB";
            this.calcPostizitelneB.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcPrijmyPrijato.Name = "calcPrijmyPrijato";
            this.calcPrijmyPrijato.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcPrijmyMimoradny.Name = "calcPrijmyMimoradny";
            this.calcPrijmyMimoradny.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcPrijmyDary.Name = "calcPrijmyDary";
            this.calcPrijmyDary.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcPrijmyOstatni.Name = "calcPrijmyOstatni";
            this.calcPrijmyOstatni.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcDeponaceNaOdmenu.Name = "calcDeponaceNaOdmenu";
            this.calcDeponaceNaOdmenu.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcKPrerozdeleni.Name = "calcKPrerozdeleni";
            this.calcKPrerozdeleni.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcOdmenaIS.Name = "calcOdmenaIS";
            this.calcOdmenaIS.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcVyzivne.Name = "calcVyzivne";
            this.calcVyzivne.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcJineZapodstatove.Name = "calcJineZapodstatove";
            this.calcJineZapodstatove.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcDluznikovi.Name = "calcDluznikovi";
            this.calcDluznikovi.DataSource = this.bsMesicPrubehuOddluzeni;
            this.calcVeritele.Name = "calcVeritele";
            this.calcVeritele.DataSource = this.bsMesicPrubehuOddluzeni;
            // 
            // urepHlaseni1_Spoludluznik
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.TopMargin, this.BottomMargin });
            this.CalculatedFields.AddRange(
                    new DevExpress.XtraReports.UI.CalculatedField[]
                        {
                            this.calcCistyPrijemA, this.calcNepostizitelneA, this.calcPostizitelneA, this.calcCistyPrijemB,
                            this.calcNepostizitelneB, this.calcPostizitelneB, this.calcPrijmyPrijato, this.calcPrijmyMimoradny,
                            this.calcPrijmyDary, this.calcPrijmyOstatni, this.calcDeponaceNaOdmenu, this.calcKPrerozdeleni,
                            this.calcOdmenaIS, this.calcVyzivne, this.calcJineZapodstatove, this.calcDluznikovi, this.calcVeritele
                        });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.bsMesicPrubehuOddluzeni });
            this.DataSource = this.bsMesicPrubehuOddluzeni;
            this.Dpi = 254F;
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 0F, 0F);
            this.PageHeight = 2970;
            this.PageWidth = 1032;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ScriptLanguage = DevExpress.XtraReports.ScriptLanguage.VisualBasic;
            this.SnapGridSize = 31.75F;
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)this.XrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bsMesicPrubehuOddluzeni).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
