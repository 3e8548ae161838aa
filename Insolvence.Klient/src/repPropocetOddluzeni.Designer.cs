namespace Insolvence.Klient
{
    public partial class repPropocetOddluzeni : DevExpress.XtraReports.UI.XtraReport
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.bsDluznik = new System.Windows.Forms.BindingSource(this.components);
            this.tcSpoludluznik = new DevExpress.XtraReports.UI.XRTableCell();
            this.bsSpoluDluznik = new System.Windows.Forms.BindingSource(this.components);
            this.XrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcCistyPrijemB = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcDuchodA = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcDuchod = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell189 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcVyzivovanychB = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcZaklNezabavitelnaB = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcNezabavitelnaB = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcZabavitelnaB = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcDary = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcVyzOsobB = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcVyzivneB = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcZapodstatoveB = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcDluzneVyzivneB = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcRozdilLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcRozdil = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell204 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell200 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell190 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell201 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell197 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcRozdil30Label = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcRozdil30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell144 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell152 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell173 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell182 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell154 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell160 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow43 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell183 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell199 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell203 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell205 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell163 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell169 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrKUspokojeniZpenezenimKombinace = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell171 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow37 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell157 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell159 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow38 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell179 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell181 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell184 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow40 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell192 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell193 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell194 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell195 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell198 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow39 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell185 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell187 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell191 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.frNelzeOddluzit = new DevExpress.XtraReports.UI.FormattingRule();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.bsSpis = new System.Windows.Forms.BindingSource(this.components);
            this.bsOddluzeniPropocet = new System.Windows.Forms.BindingSource(this.components);
            this.bsVypocty = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDluznik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpoluDluznik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOddluzeniPropocet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVypocty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.XrLabel15,
            this.XrLabel6,
            this.XrLabel5,
            this.XrTable1,
            this.XrLabel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2666F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 11F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(859.1783F, 115.9582F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(324.6971F, 59.99999F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Měsíc výpočtu:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel15
            // 
            this.XrLabel15.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 11F);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1183.875F, 115.9583F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(561.1248F, 59.99991F);
            this.XrLabel15.StylePriority.UseBorderColor = false;
            this.XrLabel15.StylePriority.UseBorders = false;
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel6
            // 
            this.XrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsSpis, "SpisovaZnacka")});
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 11F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(316.4282F, 115.9582F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(542.7501F, 59.99998F);
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UsePadding = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel5
            // 
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 11F);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(5.000082F, 115.9582F);
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(311.4281F, 59.99999F);
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.StylePriority.UsePadding = false;
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            this.XrLabel5.Text = "Spisová značka:";
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrTable1
            // 
            this.XrTable1.Dpi = 254F;
            this.XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 175.9582F);
            this.XrTable1.Name = "XrTable1";
            this.XrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow23,
            this.XrTableRow1,
            this.XrTableRow2,
            this.XrTableRow3,
            this.xrTableRow42,
            this.XrTableRow4,
            this.XrTableRow5,
            this.XrTableRow6,
            this.XrTableRow7,
            this.XrTableRow30,
            this.xrTableRow8,
            this.XrTableRow10,
            this.xrTableRow11,
            this.XrTableRow9,
            this.XrTableRow14,
            this.XrTableRow29,
            this.XrTableRow15,
            this.XrTableRow16,
            this.XrTableRow31,
            this.xrTableRow12,
            this.XrTableRow32,
            this.xrTableRow13,
            this.xrTableRow17,
            this.XrTableRow18,
            this.xrTableRow25,
            this.XrTableRow26,
            this.XrTableRow19,
            this.XrTableRow20,
            this.XrTableRow21,
            this.XrTableRow22,
            this.xrTableRow28,
            this.XrTableRow27,
            this.xrTableRow41,
            this.xrTableRow34,
            this.xrTableRow43,
            this.xrTableRow35,
            this.xrTableRow36,
            this.xrTableRow37,
            this.xrTableRow38,
            this.xrTableRow40,
            this.xrTableRow39,
            this.XrTableRow24});
            this.XrTable1.SizeF = new System.Drawing.SizeF(1750F, 2398.063F);
            // 
            // XrTableRow23
            // 
            this.XrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell37});
            this.XrTableRow23.Dpi = 254F;
            this.XrTableRow23.Name = "XrTableRow23";
            this.XrTableRow23.Weight = 0.07823388771719522D;
            // 
            // XrTableCell37
            // 
            this.XrTableCell37.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell37.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell37.BorderWidth = 2F;
            this.XrTableCell37.Dpi = 254F;
            this.XrTableCell37.Name = "XrTableCell37";
            this.XrTableCell37.StylePriority.UseBorderColor = false;
            this.XrTableCell37.StylePriority.UseBorders = false;
            this.XrTableCell37.StylePriority.UseBorderWidth = false;
            this.XrTableCell37.Weight = 2.9999368024465407D;
            // 
            // XrTableRow1
            // 
            this.XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell21,
            this.XrTableCell1,
            this.XrTableCell2,
            this.tcSpoludluznik,
            this.XrTableCell84});
            this.XrTableRow1.Dpi = 254F;
            this.XrTableRow1.Name = "XrTableRow1";
            this.XrTableRow1.Weight = 1.0172025143848045D;
            // 
            // XrTableCell21
            // 
            this.XrTableCell21.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell21.BorderWidth = 2F;
            this.XrTableCell21.Dpi = 254F;
            this.XrTableCell21.Name = "XrTableCell21";
            this.XrTableCell21.StylePriority.UseBorderColor = false;
            this.XrTableCell21.StylePriority.UseBorders = false;
            this.XrTableCell21.StylePriority.UseBorderWidth = false;
            this.XrTableCell21.Weight = 0.008571429767219554D;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell1.StylePriority.UseBorderColor = false;
            this.XrTableCell1.StylePriority.UseBorders = false;
            this.XrTableCell1.StylePriority.UsePadding = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "Dlužník:";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell1.Weight = 1D;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.XrTableCell2.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsDluznik, "CeleJmeno")});
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.XrTableCell2.StylePriority.UseBackColor = false;
            this.XrTableCell2.StylePriority.UseBorderColor = false;
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UsePadding = false;
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.Text = "XrTableCell2";
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell2.Weight = 1D;
            // 
            // bsDluznik
            // 
            this.bsDluznik.DataSource = typeof(ISIR.IRIS.Entity.EDluznik);
            // 
            // tcSpoludluznik
            // 
            this.tcSpoludluznik.BackColor = System.Drawing.Color.PeachPuff;
            this.tcSpoludluznik.BorderColor = System.Drawing.Color.Gainsboro;
            this.tcSpoludluznik.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tcSpoludluznik.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsSpoluDluznik, "CeleJmeno")});
            this.tcSpoludluznik.Dpi = 254F;
            this.tcSpoludluznik.Name = "tcSpoludluznik";
            this.tcSpoludluznik.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.tcSpoludluznik.StylePriority.UseBackColor = false;
            this.tcSpoludluznik.StylePriority.UseBorderColor = false;
            this.tcSpoludluznik.StylePriority.UseBorders = false;
            this.tcSpoludluznik.StylePriority.UsePadding = false;
            this.tcSpoludluznik.StylePriority.UseTextAlignment = false;
            this.tcSpoludluznik.Text = "tcSpoludluznik";
            this.tcSpoludluznik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tcSpoludluznik.Visible = false;
            this.tcSpoludluznik.Weight = 1D;
            // 
            // bsSpoluDluznik
            // 
            this.bsSpoluDluznik.DataSource = typeof(ISIR.IRIS.Entity.EDluznik);
            // 
            // XrTableCell84
            // 
            this.XrTableCell84.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell84.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell84.BorderWidth = 2F;
            this.XrTableCell84.Dpi = 254F;
            this.XrTableCell84.Name = "XrTableCell84";
            this.XrTableCell84.StylePriority.UseBorderColor = false;
            this.XrTableCell84.StylePriority.UseBorders = false;
            this.XrTableCell84.StylePriority.UseBorderWidth = false;
            this.XrTableCell84.Weight = 0.00857142976721953D;
            // 
            // XrTableRow2
            // 
            this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell63,
            this.XrTableCell6,
            this.XrTableCell85});
            this.XrTableRow2.Dpi = 254F;
            this.XrTableRow2.Name = "XrTableRow2";
            this.XrTableRow2.Weight = 0.5633737046012623D;
            // 
            // XrTableCell63
            // 
            this.XrTableCell63.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell63.BorderWidth = 2F;
            this.XrTableCell63.Dpi = 254F;
            this.XrTableCell63.Name = "XrTableCell63";
            this.XrTableCell63.StylePriority.UseBorderColor = false;
            this.XrTableCell63.StylePriority.UseBorders = false;
            this.XrTableCell63.StylePriority.UseBorderWidth = false;
            this.XrTableCell63.Weight = 0.008571429767219555D;
            // 
            // XrTableCell6
            // 
            this.XrTableCell6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XrTableCell6.Dpi = 254F;
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.StylePriority.UseBackColor = false;
            this.XrTableCell6.Weight = 2.9827939429121018D;
            // 
            // XrTableCell85
            // 
            this.XrTableCell85.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell85.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell85.BorderWidth = 2F;
            this.XrTableCell85.Dpi = 254F;
            this.XrTableCell85.Name = "XrTableCell85";
            this.XrTableCell85.StylePriority.UseBorderColor = false;
            this.XrTableCell85.StylePriority.UseBorders = false;
            this.XrTableCell85.StylePriority.UseBorderWidth = false;
            this.XrTableCell85.Weight = 0.008571429767219474D;
            // 
            // XrTableRow3
            // 
            this.XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell64,
            this.XrTableCell7,
            this.XrTableCell8,
            this.tcCistyPrijemB,
            this.XrTableCell86});
            this.XrTableRow3.Dpi = 254F;
            this.XrTableRow3.Name = "XrTableRow3";
            this.XrTableRow3.Weight = 1.0172025637561282D;
            // 
            // XrTableCell64
            // 
            this.XrTableCell64.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell64.BorderWidth = 2F;
            this.XrTableCell64.Dpi = 254F;
            this.XrTableCell64.Name = "XrTableCell64";
            this.XrTableCell64.StylePriority.UseBorderColor = false;
            this.XrTableCell64.StylePriority.UseBorders = false;
            this.XrTableCell64.StylePriority.UseBorderWidth = false;
            this.XrTableCell64.Weight = 0.008571429767219554D;
            // 
            // XrTableCell7
            // 
            this.XrTableCell7.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell7.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell7.Dpi = 254F;
            this.XrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrTableCell7.Name = "XrTableCell7";
            this.XrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell7.StylePriority.UseBorderColor = false;
            this.XrTableCell7.StylePriority.UseBorders = false;
            this.XrTableCell7.StylePriority.UseFont = false;
            this.XrTableCell7.StylePriority.UsePadding = false;
            this.XrTableCell7.StylePriority.UseTextAlignment = false;
            this.XrTableCell7.Text = "Celkový čistý příjem:";
            this.XrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell7.Weight = 1D;
            // 
            // XrTableCell8
            // 
            this.XrTableCell8.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell8.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsDluznik, "CistyPrijem", "{0:c2}")});
            this.XrTableCell8.Dpi = 254F;
            this.XrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrTableCell8.Name = "XrTableCell8";
            this.XrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell8.StylePriority.UseBorderColor = false;
            this.XrTableCell8.StylePriority.UseBorders = false;
            this.XrTableCell8.StylePriority.UseFont = false;
            this.XrTableCell8.StylePriority.UsePadding = false;
            this.XrTableCell8.StylePriority.UseTextAlignment = false;
            this.XrTableCell8.Text = "XrTableCell8";
            this.XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell8.Weight = 1D;
            this.XrTableCell8.WordWrap = false;
            // 
            // tcCistyPrijemB
            // 
            this.tcCistyPrijemB.BorderColor = System.Drawing.Color.Gainsboro;
            this.tcCistyPrijemB.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tcCistyPrijemB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsSpoluDluznik, "CistyPrijem", "{0:c2}")});
            this.tcCistyPrijemB.Dpi = 254F;
            this.tcCistyPrijemB.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.tcCistyPrijemB.Name = "tcCistyPrijemB";
            this.tcCistyPrijemB.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.tcCistyPrijemB.StylePriority.UseBorderColor = false;
            this.tcCistyPrijemB.StylePriority.UseBorders = false;
            this.tcCistyPrijemB.StylePriority.UseFont = false;
            this.tcCistyPrijemB.StylePriority.UsePadding = false;
            this.tcCistyPrijemB.StylePriority.UseTextAlignment = false;
            this.tcCistyPrijemB.Text = "tcCistyPrijemB";
            this.tcCistyPrijemB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcCistyPrijemB.Visible = false;
            this.tcCistyPrijemB.Weight = 1D;
            this.tcCistyPrijemB.WordWrap = false;
            // 
            // XrTableCell86
            // 
            this.XrTableCell86.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell86.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell86.BorderWidth = 2F;
            this.XrTableCell86.Dpi = 254F;
            this.XrTableCell86.Name = "XrTableCell86";
            this.XrTableCell86.StylePriority.UseBorderColor = false;
            this.XrTableCell86.StylePriority.UseBorders = false;
            this.XrTableCell86.StylePriority.UseBorderWidth = false;
            this.XrTableCell86.Weight = 0.00857142976721953D;
            // 
            // xrTableRow42
            // 
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell115,
            this.tcDuchodA,
            this.tcDuchod,
            this.xrTableCell189});
            this.xrTableRow42.Dpi = 254F;
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.Weight = 1.0172025637561282D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell3.BorderWidth = 2F;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorderColor = false;
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseBorderWidth = false;
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 0.008571429767219554D;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell115.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell115.Dpi = 254F;
            this.xrTableCell115.Multiline = true;
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.xrTableCell115.StylePriority.UseBorderColor = false;
            this.xrTableCell115.StylePriority.UseBorders = false;
            this.xrTableCell115.StylePriority.UsePadding = false;
            this.xrTableCell115.StylePriority.UseTextAlignment = false;
            this.xrTableCell115.Text = "Důchod";
            this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell115.Weight = 1D;
            // 
            // tcDuchodA
            // 
            this.tcDuchodA.BorderColor = System.Drawing.Color.Gainsboro;
            this.tcDuchodA.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.tcDuchodA.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsDluznik, "Duchod")});
            this.tcDuchodA.Dpi = 254F;
            this.tcDuchodA.Multiline = true;
            this.tcDuchodA.Name = "tcDuchodA";
            this.tcDuchodA.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.tcDuchodA.StylePriority.UseBorderColor = false;
            this.tcDuchodA.StylePriority.UseBorders = false;
            this.tcDuchodA.StylePriority.UsePadding = false;
            this.tcDuchodA.StylePriority.UseTextAlignment = false;
            this.tcDuchodA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcDuchodA.TextFormatString = "{0:c2}";
            this.tcDuchodA.Weight = 1D;
            // 
            // tcDuchod
            // 
            this.tcDuchod.BorderColor = System.Drawing.Color.Gainsboro;
            this.tcDuchod.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tcDuchod.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsSpoluDluznik, "Duchod")});
            this.tcDuchod.Dpi = 254F;
            this.tcDuchod.Multiline = true;
            this.tcDuchod.Name = "tcDuchod";
            this.tcDuchod.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.tcDuchod.StylePriority.UseBorderColor = false;
            this.tcDuchod.StylePriority.UseBorders = false;
            this.tcDuchod.StylePriority.UsePadding = false;
            this.tcDuchod.StylePriority.UseTextAlignment = false;
            this.tcDuchod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcDuchod.TextFormatString = "{0:c2}";
            this.tcDuchod.Weight = 1D;
            // 
            // xrTableCell189
            // 
            this.xrTableCell189.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell189.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell189.BorderWidth = 2F;
            this.xrTableCell189.Dpi = 254F;
            this.xrTableCell189.Multiline = true;
            this.xrTableCell189.Name = "xrTableCell189";
            this.xrTableCell189.StylePriority.UseBorderColor = false;
            this.xrTableCell189.StylePriority.UseBorders = false;
            this.xrTableCell189.StylePriority.UseBorderWidth = false;
            this.xrTableCell189.Text = "xrTableCell189";
            this.xrTableCell189.Weight = 0.00857142976721953D;
            // 
            // XrTableRow4
            // 
            this.XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell65,
            this.XrTableCell10,
            this.XrTableCell11,
            this.tcVyzivovanychB,
            this.XrTableCell87});
            this.XrTableRow4.Dpi = 254F;
            this.XrTableRow4.Name = "XrTableRow4";
            this.XrTableRow4.Weight = 1.0172025637561282D;
            // 
            // XrTableCell65
            // 
            this.XrTableCell65.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell65.BorderWidth = 2F;
            this.XrTableCell65.Dpi = 254F;
            this.XrTableCell65.Name = "XrTableCell65";
            this.XrTableCell65.StylePriority.UseBorderColor = false;
            this.XrTableCell65.StylePriority.UseBorders = false;
            this.XrTableCell65.StylePriority.UseBorderWidth = false;
            this.XrTableCell65.Weight = 0.008571429767219554D;
            // 
            // XrTableCell10
            // 
            this.XrTableCell10.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell10.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell10.Dpi = 254F;
            this.XrTableCell10.Name = "XrTableCell10";
            this.XrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell10.StylePriority.UseBorderColor = false;
            this.XrTableCell10.StylePriority.UseBorders = false;
            this.XrTableCell10.StylePriority.UsePadding = false;
            this.XrTableCell10.StylePriority.UseTextAlignment = false;
            this.XrTableCell10.Text = "Počet vyživovaných osob:";
            this.XrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell10.Weight = 1D;
            // 
            // XrTableCell11
            // 
            this.XrTableCell11.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell11.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsDluznik, "VyzOsobVSD", "{0:n0}")});
            this.XrTableCell11.Dpi = 254F;
            this.XrTableCell11.Name = "XrTableCell11";
            this.XrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell11.StylePriority.UseBorderColor = false;
            this.XrTableCell11.StylePriority.UseBorders = false;
            this.XrTableCell11.StylePriority.UsePadding = false;
            this.XrTableCell11.StylePriority.UseTextAlignment = false;
            this.XrTableCell11.Text = "XrTableCell11";
            this.XrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell11.Weight = 1D;
            this.XrTableCell11.WordWrap = false;
            // 
            // tcVyzivovanychB
            // 
            this.tcVyzivovanychB.BorderColor = System.Drawing.Color.Gainsboro;
            this.tcVyzivovanychB.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tcVyzivovanychB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsSpoluDluznik, "VyzOsobVSD", "{0:n0}")});
            this.tcVyzivovanychB.Dpi = 254F;
            this.tcVyzivovanychB.Name = "tcVyzivovanychB";
            this.tcVyzivovanychB.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.tcVyzivovanychB.StylePriority.UseBorderColor = false;
            this.tcVyzivovanychB.StylePriority.UseBorders = false;
            this.tcVyzivovanychB.StylePriority.UsePadding = false;
            this.tcVyzivovanychB.StylePriority.UseTextAlignment = false;
            this.tcVyzivovanychB.Text = "tcVyzivovanychB";
            this.tcVyzivovanychB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}
