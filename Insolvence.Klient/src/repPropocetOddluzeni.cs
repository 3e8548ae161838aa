/*
 * Fills a DevExpress XtraReport with one debt-relief calculation for a case. The constructor
 * builds the designer controls and hands the spis, dluznik, spoludluznik, propocet and vypocty
 * objects to five binding sources. It then adjusts the layout: the spoludluznik cells are hidden
 * when no second debtor is given, a heading and a date line are written, one fee cell may lose its
 * binding, and exactly one of two difference cell pairs is shown, coloured by the sign of
 * RozdilSplatky. Two BeforePrint handlers later read the propocet back from its binding source and
 * write summed amounts as currency text. Dispose releases the designer's component container.
 */
using ISIR.IRIS.Entity;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Interface;
using Insolvence.Klient.Tridy;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repPropocetOddluzeni : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Holds the non-visual components created by the designer; it is released in Dispose when
        /// it is not null.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel XrLabel1;
        private XRTable XrTable1;
        private XRTableRow XrTableRow1;
        private XRTableCell XrTableCell1;
        private XRTableRow XrTableRow2;
        private XRTableCell XrTableCell6;
        private XRTableRow XrTableRow3;
        private XRTableCell XrTableCell7;
        private XRTableRow XrTableRow4;
        private XRTableCell XrTableCell10;
        private XRTableRow XrTableRow5;
        private XRTableCell XrTableCell13;
        private XRTableRow XrTableRow6;
        private XRTableCell XrTableCell16;
        private XRTableRow XrTableRow7;
        private XRTableCell XrTableCell19;
        private XRTableRow XrTableRow9;
        private XRTableCell XrTableCell25;
        private XRTableRow XrTableRow10;
        private XRTableCell XrTableCell29;
        private XRTableRow XrTableRow14;
        private XRTableCell XrTableCell40;
        private XRTableRow XrTableRow15;
        private XRTableCell XrTableCell43;
        private XRTableRow XrTableRow16;
        private XRTableCell XrTableCell46;
        private XRTableRow XrTableRow18;
        private XRTableCell XrTableCell23;
        private XRTableRow XrTableRow19;
        private XRTableCell XrTableCell51;
        private XRPageInfo XrPageInfo1;
        private XRSubreport XrSubreport1;
        private XRTableRow XrTableRow20;
        private XRTableCell XrTableCell54;
        private XRTableRow XrTableRow21;
        private XRTableCell XrTableCell57;
        private XRTableRow XrTableRow22;
        private XRTableCell XrTableCell60;
        /// <summary>
        /// Each binding source is given exactly one object in the constructor; bsOddluzeniPropocet
        /// is also read back by both BeforePrint handlers.
        /// </summary>
        private BindingSource bsSpis;
        private BindingSource bsDluznik;
        private BindingSource bsSpoluDluznik;
        private BindingSource bsOddluzeniPropocet;
        private BindingSource bsVypocty;
        /// <summary>
        /// This cell and the other cells named in ZobrazitSpoludluznika are shown or hidden
        /// together by that method.
        /// </summary>
        private XRTableCell tcSpoludluznik;
        private XRTableCell tcCistyPrijemB;
        private XRTableCell tcVyzivovanychB;
        private XRTableCell tcZaklNezabavitelnaB;
        private XRTableCell tcNezabavitelnaB;
        private XRTableCell tcZabavitelnaB;
        private XRTableCell tcZapodstatoveB;
        private XRTableCell tcVyzivneB;
        private XRTableCell XrTableCell38;
        private XRTableCell XrTableCell41;
        private XRTableCell XrTableCell44;
        private XRTableCell XrTableCell49;
        private XRTableCell XrTableCell52;
        private XRTableCell XrTableCell55;
        private XRTableRow XrTableRow23;
        private XRTableCell XrTableCell37;
        private XRTableCell XrTableCell21;
        private XRTableCell XrTableCell84;
        private XRTableCell XrTableCell63;
        private XRTableCell XrTableCell85;
        private XRTableCell XrTableCell64;
        private XRTableCell XrTableCell86;
        private XRTableCell XrTableCell65;
        private XRTableCell XrTableCell87;
        private XRTableCell XrTableCell66;
        private XRTableCell XrTableCell88;
        private XRTableCell XrTableCell67;
        private XRTableCell XrTableCell89;
        private XRTableCell XrTableCell68;
        private XRTableCell XrTableCell90;
        private XRTableCell XrTableCell70;
        private XRTableCell XrTableCell92;
        private XRTableCell XrTableCell71;
        private XRTableCell XrTableCell93;
        private XRTableCell XrTableCell75;
        private XRTableCell XrTableCell97;
        private XRTableCell XrTableCell76;
        private XRTableCell XrTableCell98;
        private XRTableCell XrTableCell77;
        private XRTableCell XrTableCell99;
        private XRTableCell XrTableCell79;
        private XRTableCell XrTableCell101;
        private XRTableCell XrTableCell80;
        private XRTableCell XrTableCell102;
        private XRTableCell XrTableCell81;
        private XRTableCell XrTableCell103;
        private XRTableCell XrTableCell82;
        private XRTableCell XrTableCell104;
        private XRTableCell XrTableCell83;
        private XRTableCell XrTableCell105;
        private XRTableRow XrTableRow24;
        private XRTableCell XrTableCell47;
        private XRLabel XrLabel6;
        private XRLabel XrLabel5;
        private FormattingRule frNelzeOddluzit;
        private XRLabel XrLabel15;
        private XRTableRow XrTableRow26;
        private XRTableCell XrTableCell4;
        private XRTableCell XrTableCell5;
        private XRTableCell XrTableCell15;
        private XRTableCell XrTableCell18;
        private XRTableRow XrTableRow27;
        private XRTableCell XrTableCell27;
        private XRTableCell XrTableCell30;
        private XRTableCell XrTableCell108;
        private XRTableRow XrTableRow30;
        private XRTableCell XrTableCell117;
        private XRTableCell XrTableCell118;
        private XRTableCell tcDary;
        private XRTableCell XrTableCell121;
        private XRTableRow XrTableRow29;
        private XRTableCell XrTableCell110;
        private XRTableCell XrTableCell111;
        private XRTableCell tcDluzneVyzivneB;
        private XRTableCell XrTableCell116;
        private XRTableCell XrTableCell122;
        private XRTableRow XrTableRow31;
        private XRTableCell XrTableCell123;
        private XRTableCell XrTableCell124;
        private XRTableCell XrTableCell126;
        private XRTableCell XrTableCell127;
        private XRTableRow XrTableRow32;
        private XRTableCell XrTableCell128;
        private XRTableCell XrTableCell129;
        private XRTableCell XrTableCell131;
        private XRTableCell XrTableCell132;
        private XRTableCell XrTableCell2;
        private XRTableCell XrTableCell8;
        private XRTableCell XrTableCell11;
        private XRTableCell XrTableCell14;
        private XRTableCell XrTableCell17;
        private XRTableCell XrTableCell20;
        private XRTableCell XrTableCell119;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell78;
        private XRTableCell XrTableCell28;
        private XRTableCell tcVyzOsobB;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell72;
        private XRTableCell XrTableCell26;
        private XRTableCell XrTableCell42;
        private XRTableCell XrTableCell114;
        private XRTableCell XrTableCell45;
        private XRTableCell XrTableCell48;
        private XRTableCell XrTableCell125;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell XrTableCell130;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell tcRozdil;
        private XRTableCell xrTableCell100;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell134;
        private XRTableCell XrTableCell50;
        private XRTableCell XrTableCell9;
        private XRTableCell XrTableCell53;
        private XRTableCell XrTableCell56;
        private XRTableCell XrTableCell62;
        private XRTableCell XrTableCell106;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell133;
        private XRTableCell xrTableCell135;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell137;
        private XRTableCell xrTableCell59;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell139;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell152;
        private XRTableRow xrTableRow34;
        private XRTableCell xrTableCell154;
        private XRTableCell xrTableCell155;
        private XRTableCell xrTableCell160;
        private XRTableRow xrTableRow35;
        private XRTableCell xrTableCell161;
        private XRTableCell xrTableCell162;
        private XRTableCell xrTableCell163;
        private XRTableCell xrTableCell164;
        private XRTableCell xrTableCell167;
        private XRTableRow xrTableRow36;
        private XRTableCell xrTableCell168;
        private XRTableCell xrTableCell169;
        /// <summary>
        /// Its text is replaced at print time by xrKUspokojeniZpenezenimKombinace_BeforePrint.
        /// </summary>
        private XRTableCell xrKUspokojeniZpenezenimKombinace;
        private XRTableCell xrTableCell171;
        private XRTableCell xrTableCell174;
        private XRTableRow xrTableRow37;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell157;
        private XRTableCell xrTableCell158;
        private XRTableCell xrTableCell159;
        private XRTableCell xrTableCell177;
        private XRTableRow xrTableRow38;
        private XRTableCell xrTableCell178;
        private XRTableCell xrTableCell179;
        private XRTableCell xrTableCell180;
        private XRTableCell xrTableCell181;
        private XRTableCell xrTableCell184;
        private XRTableRow xrTableRow40;
        private XRTableCell xrTableCell192;
        private XRTableCell xrTableCell193;
        private XRTableCell xrTableCell194;
        private XRTableCell xrTableCell195;
        private XRTableCell xrTableCell198;
        private XRTableRow xrTableRow39;
        private XRTableCell xrTableCell185;
        private XRTableCell xrTableCell186;
        private XRTableCell xrTableCell187;
        private XRTableCell xrTableCell188;
        private XRTableCell xrTableCell191;
        private XRTableRow xrTableRow41;
        private XRTableCell xrTableCell165;
        private XRTableCell xrTableCell166;
        private XRTableCell xrTableCell172;
        private XRTableCell xrTableCell173;
        private XRTableCell xrTableCell182;
        private XRLabel XrLabel2;
        private XRTableRow xrTableRow42;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell115;
        private XRTableCell tcDuchodA;
        private XRTableCell tcDuchod;
        private XRTableCell xrTableCell189;
        private XRTableCell xrTableCell200;
        private XRTableCell xrTableCell190;
        private XRTableCell xrTableCell201;
        private XRTableCell xrTableCell196;
        private XRTableCell xrTableCell202;
        private XRTableCell xrTableCell197;
        /// <summary>
        /// tcRozdil30Label with tcRozdil30 and tcRozdilLabel with tcRozdil form two pairs; the
        /// constructor makes exactly one pair visible, chosen by spis.LhutaUpadekDatum.
        /// </summary>
        private XRTableCell tcRozdil30Label;
        private XRTableCell tcRozdil30;
        private XRTableCell tcRozdilLabel;
        private XRTableCell xrTableCell204;
        private XRTableCell xrTableCell96;
        private XRLabel xrLabel3;
        private XRTableRow xrTableRow43;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell183;
        private XRTableCell xrTableCell199;
        private XRTableCell xrTableCell203;
        private XRTableCell xrTableCell205;
        private XRTableCell xrTableCell141;

        /// <summary>
        /// spis and oddluzeniPropocet must not be null, because the constructor reads their members
        /// directly. spoludluznik may be null, which only hides the second-debtor cells. dluznik
        /// and vypocty are only stored in binding sources here.
        /// </summary>
        public repPropocetOddluzeni(Klient.Entity.ESpis spis, EDluznik dluznik, EDluznik spoludluznik, IOddluzeniPropocet oddluzeniPropocet,Klient.Tridy.ReportVypocet vypocty)
        {
            // Must run first: the control and binding source fields are declared without
            // initializers, so every assignment below depends on InitializeComponent having
            // created them.
            InitializeComponent();
            bsSpis.DataSource = spis;
            bsDluznik.DataSource = dluznik;
            bsSpoluDluznik.DataSource = spoludluznik;
            bsOddluzeniPropocet.DataSource = oddluzeniPropocet;
            bsVypocty.DataSource = vypocty;

            // A null spoludluznik passes false and hides the 16 cells set in
            // ZobrazitSpoludluznika; the binding source above still receives the null.
            ZobrazitSpoludluznika(spoludluznik != null);
            // The interpolated constant always yields the same fixed text ending in "36 měsíců";
            // no data value is involved.
            xrTableCell157.Text = $"Celková částka při kombinaci {36} měsíců";
            // The month part is the Nazev of the EMesic returned by EMesic.Nacist for
            // MesicVypoctu. The date is the current date in the current culture's short date
            // format, so it shows the day the report object is created, not a stored calculation
            // date.
            XrLabel15.Text = $"{EMesic.Nacist(oddluzeniPropocet.MesicVypoctu).Nazev} ze dne: {DateTime.Now:d}";

            // When OdmenaPrihlaskyDoms is false, the cell shows a fixed note with the amount in
            // parentheses. For example, 1500 under cs-CZ culture gives "nezapočítává se (1 500,00
            // Kč)".
            if (!oddluzeniPropocet.OdmenaPrihlaskyDoms)
            {
                XrTableCell45.Text = $"nezapočítává se ({oddluzeniPropocet.OdmenaPrihlasky:c2})";
                // Clearing the cell's data bindings after setting the text stops a binding from
                // replacing this note when the report prints.
                XrTableCell45.DataBindings.Clear();
            }

            // The comparison is strictly later than midnight of 31 May 2019. A date of 1 June 2019
            // shows tcRozdil, and 31 May 2019 00:00 shows tcRozdil30. A value of 31 May 2019 with
            // any later time of day already counts as later and shows tcRozdil.
            if (spis.LhutaUpadekDatum > new DateTime(2019, 5, 31))
            {
                tcRozdil.Visible = true;
                tcRozdilLabel.Visible = true;
                tcRozdil30.Visible = false;
                tcRozdil30Label.Visible = false;
            }
            else
            {
                tcRozdil.Visible = false;
                tcRozdilLabel.Visible = false;
                tcRozdil30.Visible = true;
                tcRozdil30Label.Visible = true;
            }
            // Only a strictly negative RozdilSplatky turns the text red; zero and positive values
            // stay black. Both cells get the colour whichever of them is visible, so the sign sets
            // the colour independently of the date branch above.
            if (oddluzeniPropocet.RozdilSplatky < 0)
            {
                tcRozdil.ForeColor = Color.Firebrick;
                tcRozdil30.ForeColor = Color.Firebrick;
            }
            else
            {
                tcRozdil.ForeColor = Color.Black;
                tcRozdil30.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Sets Visible on a fixed set of 16 cells from one flag, so the cells always change
        /// together. It changes only visibility and leaves bindings and data untouched.
        /// </summary>
        private void ZobrazitSpoludluznika(bool zobrazit)
        {
            tcSpoludluznik.Visible = zobrazit;
            tcCistyPrijemB.Visible = zobrazit;
            tcVyzivovanychB.Visible = zobrazit;
            tcZaklNezabavitelnaB.Visible = zobrazit;
            tcNezabavitelnaB.Visible = zobrazit;
            tcZabavitelnaB.Visible = zobrazit;
            tcDary.Visible = zobrazit;
            tcVyzOsobB.Visible = zobrazit;
            tcVyzivneB.Visible = zobrazit;
            tcZapodstatoveB.Visible = zobrazit;
            tcDluzneVyzivneB.Visible = zobrazit;
            tcDuchod.Visible = zobrazit;
            xrTableCell69.Visible = zobrazit;
            xrTableCell33.Visible = zobrazit;
            XrTableCell38.Visible = zobrazit;
            XrTableCell41.Visible = zobrazit;
        }

        /// <summary>
        /// Sums MajetekFinancni and MajetekNezajisteny from the object in bsOddluzeniPropocet and
        /// writes the result as currency with two decimals. For example, 10000 + 2500 gives "12
        /// 500,00 Kč" under cs-CZ. It reads the binding source instead of a constructor parameter,
        /// so the cast needs DataSource to still hold an IOddluzeniPropocet; a null source fails on
        /// the member access.
        /// </summary>
        private void XrTableCell62_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var majetek = ((IOddluzeniPropocet)bsOddluzeniPropocet.DataSource).MajetekFinancni + ((IOddluzeniPropocet)bsOddluzeniPropocet.DataSource).MajetekNezajisteny;
            XrTableCell62.Text = majetek.ToString("c2");
        }

        /// <summary>
        /// Follows the same pattern as XrTableCell62_BeforePrint, adding VytezekFinancniKombinace
        /// and VytezekZpenezeniKombinace. The sum is computed each time the handler runs, so
        /// changes to the bound object made after construction are reflected.
        /// </summary>
        private void xrKUspokojeniZpenezenimKombinace_BeforePrint(object sender, CancelEventArgs e)
        {
            var vytezek =((IOddluzeniPropocet)bsOddluzeniPropocet.DataSource).VytezekFinancniKombinace+ ((IOddluzeniPropocet)bsOddluzeniPropocet.DataSource).VytezekZpenezeniKombinace;
            xrKUspokojeniZpenezenimKombinace.Text = vytezek.ToString("c2");
        }

        /// <summary>
        /// Follows the standard dispose pattern: the component container is released only when
        /// disposing is true and the container exists, and the base report is disposed afterwards
        /// in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
