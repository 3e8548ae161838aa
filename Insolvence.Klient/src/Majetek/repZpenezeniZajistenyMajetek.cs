/*
 * Fills a printed proposal for one realization of secured assets just before it prints. The
 * constructor only stores the realization and its list of result rows. BeforePrint then loads the
 * assets, costs and claims, attaches each cost to its claim, and sorts the costs into three cost
 * subreports and two satisfaction subreports by claim group, kind and type, hiding any subreport
 * whose set comes out empty. Amounts are taken from the result rows by matching their exact Popis
 * text. The reward section switches between a VAT breakdown and a single amount, depending on the
 * administrator's VAT flag.
 */
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using static Insolvence.Klient.Entity.EPohledavka;

namespace Insolvence.Klient.Majetek
{
    public partial class repZpenezeniZajistenyMajetek : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// BeforePrint reads IdZpenezeni.Value and IdSpis, so IdZpenezeni must have a value by
        /// print time.
        /// </summary>
        private Entity.EZpenezeni _zpenezeni;
        /// <summary>
        /// Rows are found only by exact Popis text; a renamed caption silently yields the
        /// missing-row fallback instead of an error.
        /// </summary>
        private List<View.ZpenezeniVysledekView> _seznamZpenezeniVysledek;


        public repZpenezeniZajistenyMajetek(Entity.EZpenezeni zpenezeni, List<View.ZpenezeniVysledekView> seznamZpenezeniVysledek)
        {
            // Must run before anything else, because it creates the subreports and labels filled
            // later and hooks up BeforePrint.
            InitializeComponent();

            _zpenezeni = zpenezeni;
            _seznamZpenezeniVysledek = seznamZpenezeniVysledek;
        }

        /// <summary>
        /// Runs at print time, so all loading happens here rather than in the constructor; each
        /// later step depends on the costs having been linked to claims first.
        /// </summary>
        private void repZpenezeniZajistenyMajetek_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ((repZpenezeniZajistenyMajetekMajetky)xrSubreport1.ReportSource).DataSource = EMajetek.NacistVsePodleZpenezeni(_zpenezeni.IdZpenezeni.Value);

            // With no "Příjmy" row, or a null amount, the value falls back to 0 and prints as a
            // zero currency amount rather than an empty label.
            decimal castka = _seznamZpenezeniVysledek.FirstOrDefault(zv => zv.Popis.Equals("Příjmy"))?.CastkaSkutecnost ?? 0;

            // Formatting with "c2" uses the current culture's currency symbol with two decimals.
            lblCastkaDosazenaZpenezenimHodnota.Text = castka.ToString("c2");

            //Režie načtení dat pro report
            List<ENaklad> naklady = ENaklad.NacistVsePodleZpenezeni(_zpenezeni.IdZpenezeni.Value);

            List<EPohledavka> pohledavky = EPohledavka.NacistVsePodleRizeni(_zpenezeni.IdSpis, true, true);

            // A cost whose IdPohledavka matches no loaded claim keeps a null Pohledavka, and every
            // filter below requires a non-null one, so such a cost appears in no subreport. When
            // claims share an id, the first one wins.
            foreach (ENaklad naklad in naklady)
            {
                naklad.Pohledavka = pohledavky.FirstOrDefault(p => p.IdPohledavka == naklad.IdPohledavka);
            }

            ((repZpenezeniZajistenyMajetekNaklady)subrepNakladyNaZpenezeni.ReportSource).DataSource = naklady.Where(n => n.Pohledavka != null &&
                                                                                                                         n.Pohledavka.Skupina == ESkupinaPohledavky.Zapodstatova &&
                                                                                                                         n.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.VydajeSpravceParagraf298);

            ((repZpenezeniZajistenyMajetekNaklady)subrepNakladyNaZpenezeni.ReportSource).lblNaklady.Text = "Náklady na zpeněžení";

            // DataSource holds the lazy Where result, so Any() runs the filter here, and the cast
            // succeeds because that result is an IEnumerable<ENaklad>.
            if (!((IEnumerable<ENaklad>)((repZpenezeniZajistenyMajetekNaklady)subrepNakladyNaZpenezeni.ReportSource).DataSource).Any())
            {
                subrepNakladyNaZpenezeni.Visible = false;
            }

            ((repZpenezeniZajistenyMajetekNaklady)subrepNakladyNaSpravu.ReportSource).DataSource = naklady.Where(n => n.Pohledavka != null &&
                                                                                                                      n.Pohledavka.Skupina == ESkupinaPohledavky.Zapodstatova &&
                                                                                                                      n.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.NakladyNaSpravuMajetkovePodstaty);

            ((repZpenezeniZajistenyMajetekNaklady)subrepNakladyNaSpravu.ReportSource).lblNaklady.Text = "Náklady na správu";

            if (!((IEnumerable<ENaklad>)((repZpenezeniZajistenyMajetekNaklady)subrepNakladyNaSpravu.ReportSource).DataSource).Any())
            {
                subrepNakladyNaSpravu.Visible = false;
            }

            ((repZpenezeniZajistenyMajetekNaklady)subrepOstatni.ReportSource).DataSource = naklady.Where(n => n.Pohledavka != null &&
                                                                                                                     n.Pohledavka.Skupina == ESkupinaPohledavky.Zapodstatova &&
                                                                                                                     n.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.NakladyNaSpravuMajetkovePodstaty &&
                                                                                                                     n.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.VydajeSpravceParagraf298 &&
                                                                                                                     n.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny &&
                                                                                                                     n.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek);

            ((repZpenezeniZajistenyMajetekNaklady)subrepOstatni.ReportSource).lblNaklady.Text = "Ostatní zapodstatové pohledávky bez odměny";

            // The Zapodstatova kinds shown elsewhere are left out here: the two cost kinds above,
            // the reward kind, which goes into the reward section, and the surplus kind, which
            // goes into subrepPrebytekAOstatni.
            if (!((IEnumerable<ENaklad>)((repZpenezeniZajistenyMajetekNaklady)subrepOstatni.ReportSource).DataSource).Any())
            {
                subrepOstatni.Visible = false;
            }

            //Režie výpočtu závěrečné zprávy
            decimal castkaBezDPH = _seznamZpenezeniVysledek.FirstOrDefault(zv => zv.Popis.Equals("Zajištění věřitelé"))?.CastkaSkutecnost ?? 0;
            lblCastkaZakladProVypocetOdmeny.Text = castkaBezDPH.ToString("c2");
            // Unlike the base amount above, a missing row or null amount leaves this label empty
            // instead of showing zero.
            lblCastkaZajisteniVeriteleZbyvaUspokojit.Text = _seznamZpenezeniVysledek.FirstOrDefault(zv => zv.Popis.Equals("Zajištění věřitelé zbývá uspokojit"))?.CastkaSkutecnost?.ToString("c2");

            ESpis spis = ESpis.Nacist(_zpenezeni.IdSpis);

            // An unknown VAT flag (null) counts as a VAT payer, so the breakdown panel is shown.
            bool planSpravce = ESpravce.Nacist(spis.IdSpravce).PlatceDPH ?? true;

            if (planSpravce)
            {
                lblOdmenaSpravceCastka.Visible = false;

                decimal? odmenaSpravceSDPH = _seznamZpenezeniVysledek.FirstOrDefault(zv => zv.Popis.Equals("Odměna správce ze zajištěného majetku"))?.CastkaSkutecnost;

                if (odmenaSpravceSDPH.HasValue)
                {
                    // The tax is taken as the difference rather than computed separately, so the
                    // three labels always add up. If CastkaBezDPH turns 121 into 100, for example,
                    // the labels read 121, 100 and 21.
                    decimal odmenaSpravceBezDPH = Tridy.IRIS_Funkce.CastkaBezDPH(odmenaSpravceSDPH.Value);

                    lblOdmenaSpravceSDPHCastka.Text = odmenaSpravceSDPH.Value.ToString("c2");
                    lblOdmenaSpravcebezDPHCastka.Text = odmenaSpravceBezDPH.ToString("c2");
                    lblOdmenaSpravceDPHCastka.Text = (odmenaSpravceSDPH.Value - odmenaSpravceBezDPH).ToString("c2");
                }
                else
                {
                    // Clears the sample numbers that were set at design time, so they never print
                    // when the reward row is missing.
                    lblOdmenaSpravceSDPHCastka.Text = null;
                    lblOdmenaSpravcebezDPHCastka.Text = null;
                    lblOdmenaSpravceDPHCastka.Text = null;
                }
            }
            else
            {
                pnlOdmenaSDPH.Visible = false;
                // Replaces the design-time placeholder text; a missing row gives null, which
                // leaves the label empty.
                lblOdmenaSpravceCastka.Text = _seznamZpenezeniVysledek.FirstOrDefault(zv => zv.Popis.Equals("Odměna správce ze zajištěného majetku"))?.CastkaSkutecnost?.ToString("c2");
            }

            //Režie Oslovení
            lblSpisovaZnacka.Text = spis.SpisovaZnacka;
            lblDluznik.Text = ISIR.IRIS.Entity.EDluznik.Nacist(spis.IdDluznik).CeleJmeno;

            if (spis.IdSpoludluznik.HasValue)
            {
                // With a co-debtor, the heading becomes plural and both full names are joined with
                // a comma.
                lblDluznikNadpis.Text = "Dlužníci:";
                lblDluznik.Text += ", " + ISIR.IRIS.Entity.EDluznik.Nacist(spis.IdSpoludluznik.Value).CeleJmeno;
            }

            //Režie Skupiny pohledávek
            ((repZpenezeniZajisteniMajetekUspokojeni)subrepZajisteniVeritele.ReportSource).DataSource = naklady.Where(n => n.CastkaSDPH > 0 &&
                                                                                                                            n.Pohledavka != null &&
                                                                                                                            (n.Pohledavka.Skupina == ESkupinaPohledavky.PrihlaskaPohledavek || n.Pohledavka.Skupina == ESkupinaPohledavky.NaRovenZapodstatovym) &&
                                                                                                                            n.Pohledavka.TypPohledavky == ETypPohledavky.ZajistenaMajetkem);

            ((repZpenezeniZajisteniMajetekUspokojeni)subrepZajisteniVeritele.ReportSource).lblZajisteniUspokojeniPopis.Text = "Zajištění věřitelé";

            // Only costs with a positive CastkaSDPH whose claim is secured by assets and belongs
            // to one of the two listed groups fall into this set.
            if (!((IEnumerable<ENaklad>)((repZpenezeniZajisteniMajetekUspokojeni)subrepZajisteniVeritele.ReportSource).DataSource).Any())
            {
                subrepZajisteniVeritele.Visible = false;
            }

            ((repZpenezeniZajisteniMajetekUspokojeni)subrepPrebytekAOstatni.ReportSource).DataSource = naklady.Where(n => n.CastkaSDPH > 0 &&
                                                                                                                            n.Pohledavka != null &&
                                                                                                                            ((n.Pohledavka.Skupina == ESkupinaPohledavky.PrihlaskaPohledavek || n.Pohledavka.Skupina == ESkupinaPohledavky.NaRovenZapodstatovym) &&
                                                                                                                            n.Pohledavka.TypPohledavky != ETypPohledavky.ZajistenaMajetkem ||
                                                                                                                            (n.Pohledavka.Skupina == ESkupinaPohledavky.Zapodstatova &&
                                                                                                                            n.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek)));

            ((repZpenezeniZajisteniMajetekUspokojeni)subrepPrebytekAOstatni.ReportSource).lblZajisteniUspokojeniPopis.Text = "Ostatní - přebytek a na roveň zapods.pohledávky";

            // Because && binds tighter than ||, this set holds positive costs whose claim is
            // either in the two listed groups but not secured by assets, or is a Zapodstatova
            // claim of the surplus kind. Costs in the two groups are therefore split between this
            // subreport and the previous one by claim type, with no overlap.
            if (!((IEnumerable<ENaklad>)((repZpenezeniZajisteniMajetekUspokojeni)subrepPrebytekAOstatni.ReportSource).DataSource).Any())
            {
                subrepPrebytekAOstatni.Visible = false;
            }


            // A null, empty or whitespace-only comment hides both the heading and the text, so no
            // empty comment section prints.
            if (string.IsNullOrWhiteSpace(_zpenezeni.KomentarTisk))
            {
                lblKomentarNadpis.Visible = false;
                lblKomentarTisk.Visible = false;
            }
            else
            {
                lblKomentarTisk.Text = _zpenezeni.KomentarTisk;
            }
        }
    }
}
