/*
 * Builds a tabbed case view in code: a label with the case number, state and court, an overview
 * memo of debtor, co-debtor and administrator, one read-only event grid per section A, B, C, D and
 * P, and a creditor grid on the last tab. NacistISIR must run before anything else reads _detail,
 * since Udalosti uses it without a null check. _oddily ties each event grid to its section letter,
 * which picks the event list, labels downloaded documents and drives tab selection. Clicks on a
 * row either open its document or toggle its resolved flag through the caller's handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace ISIR.Base.Controls
{
    /// <summary>
    /// Detail spisu z insolvenčního rejstříku: stav, soud, dlužník, spoludlužník, správce,
    /// věřitelé a události jednotlivých oddílů. A click on "Dokument" downloads and opens the
    /// event's document; with a handler given, a click on "Vyřešeno" marks the event resolved or
    /// not; on the claims tab a filing can start a new claim.
    /// </summary>
    public class ISIRDetail : XtraUserControl
    {
        public delegate void ZalozitPohledavkuEventHandler(int? cisloPrihlasky);

        /// <summary>
        /// Raised with the number of the filing (P12 gives 12) of the focused claims row.
        /// </summary>
        public event ZalozitPohledavkuEventHandler ZalozitPohledavku;

        /// <summary>
        /// Id řízení v programu, ke kterému se stažené dokumenty vážou.
        /// </summary>
        public int IdSpisu { get; set; }

        /// <summary>
        /// Set true by NacistISIR and never reset here.
        /// </summary>
        public bool Nacteno { get; set; }

        /// <summary>
        /// Null until NacistISIR runs; UlozitVsechnyDokumenty returns early while it is null.
        /// </summary>
        private DetailSpisu _detail;
        private bool _zobrazitVyreseno;
        /// <summary>
        /// Called only while _zobrazitVyreseno is true, which NacistISIR allows only with a
        /// non-null handler.
        /// </summary>
        private Action<int, bool> _nastavitVyreseno;
        private readonly LabelControl lblSpis;
        private readonly MemoEdit memoOsoby;
        private readonly XtraTabControl xtcOddily;
        private readonly GridView grvPrihlasky;
        private readonly SimpleButton btnZalozitPohledavku;
        /// <summary>
        /// Event grid to section letter; the creditor grid is not in it, so it gets no Vyreseno
        /// column or click handling.
        /// </summary>
        private readonly Dictionary<GridView, string> _oddily = new Dictionary<GridView, string>();

        public ISIRDetail()
        {
            lblSpis = new LabelControl { Dock = DockStyle.Top, AutoSizeMode = LabelAutoSizeMode.Vertical };
            memoOsoby = new MemoEdit { Dock = DockStyle.Fill };
            memoOsoby.Properties.ReadOnly = true;
            xtcOddily = new XtraTabControl { Dock = DockStyle.Fill };
            var xtpPrehled = new XtraTabPage { Text = "Přehled" };
            xtpPrehled.Controls.Add(memoOsoby);
            xtcOddily.TabPages.Add(xtpPrehled);
            PridatOddil("A", "A - Řízení do úpadku");
            PridatOddil("B", "B - Řízení po úpadku");
            PridatOddil("C", "C - Incidenční spory");
            PridatOddil("D", "D - Ostatní");
            // Kept so the claim button can read the focused filing row.
            grvPrihlasky = PridatOddil("P", "P - Přihlášky");
            btnZalozitPohledavku = new SimpleButton { Text = "Založit pohledávku", Dock = DockStyle.Bottom, Visible = false };
            btnZalozitPohledavku.Click += btnZalozitPohledavku_Click;
            // At this point the P page is still the last tab, because the creditor page is added
            // on the next line.
            xtcOddily.TabPages[xtcOddily.TabPages.Count - 1].Controls.Add(btnZalozitPohledavku);
            // Name and caption pairs: field name first, column caption second.
            PridatMrizku("Věřitelé", new[] { "Poradi", "Pořadí", "CeleJmeno", "Věřitel", "IC", "IČ", "RC", "RČ", "DatumNarozeni", "Datum narození" });
            // WinForms lays out docking from the last-added control, so lblSpis takes the top
            // strip and the Fill tab control gets the rest.
            Controls.Add(xtcOddily);
            Controls.Add(lblSpis);
        }

        /// <summary>
        /// Shows a case detail. Resolving is offered only with zobrazitVyreseno and a handler;
        /// new claims only with povolitPohledavky.
        /// </summary>
        public void NacistISIR(DetailSpisu detail, bool zobrazitVyreseno, bool povolitPohledavky, Action<int, bool> nastavitVyreseno)
        {
            _detail = detail;
            _zobrazitVyreseno = zobrazitVyreseno && nastavitVyreseno != null;
            _nastavitVyreseno = nastavitVyreseno;
            btnZalozitPohledavku.Visible = povolitPohledavky;

            lblSpis.Text = $"Spisová značka: {detail.SpisovaZnacka}    Stav: {detail.StavRizeni}" +
                           (detail.DatumStavu.HasValue ? $" (od {detail.DatumStavu.Value:d})" : "") +
                           (String.IsNullOrEmpty(detail.VedenaUSoudu) ? "" : $"    Soud: {detail.VedenaUSoudu}");
            memoOsoby.Text = PopisOsob(detail);
            foreach (var oddil in _oddily)
            {
                // Every section grid has this column because PridatOddil always adds it.
                oddil.Key.Columns["Vyreseno"].Visible = _zobrazitVyreseno;
                // Rebinding replaces any case shown before.
                oddil.Key.GridControl.DataSource = Udalosti(oddil.Value);
            }
            ((GridControl)xtcOddily.TabPages[xtcOddily.TabPages.Count - 1].Controls[0]).DataSource = detail.Veritele;
            Nacteno = true;
        }

        /// <summary>
        /// Selects the tab of a section, e.g. "A" or "P12"; an unknown one leaves the overview.
        /// </summary>
        public void VybratOddil(string oddil)
        {
            // Prefix match: "P12" starts with "P" and "a" matches "A" ignoring case. Null, empty
            // or unknown input matches nothing, and the default pair has a null Key.
            var view = _oddily.FirstOrDefault(o => !String.IsNullOrEmpty(oddil) && oddil.StartsWith(o.Value, StringComparison.OrdinalIgnoreCase)).Key;
            if (view != null)
            {
                // PridatMrizku puts each grid directly on its tab page, so the parent is that
                // page.
                xtcOddily.SelectedTabPage = (XtraTabPage)view.GridControl.Parent;
            }
        }

        /// <summary>
        /// Downloads every document of the case into the case's folder.
        /// </summary>
        public void UlozitVsechnyDokumenty()
        {
            if (_detail == null)
            {
                return;
            }
            // Only events with a document are taken, each tagged with its section letter for the
            // download.
            var dokumenty = _oddily.Values.SelectMany(oddil => Udalosti(oddil).Where(u => !String.IsNullOrEmpty(u.Dokument))
                .Select(u => NovyDokument(oddil, u))).ToList();
            new IsirDokument().Open(dokumenty);
        }

        private List<DetailSpisu.UdalostRow> Udalosti(string oddil)
        {
            switch (oddil)
            {
                case "A": return _detail.RizeniDoUpadku;
                case "B": return _detail.RizeniPoUpadku;
                case "C": return _detail.IncidencniSpory;
                case "D": return _detail.Ostatni;
                // Any letter other than A to D falls here, which is how "P" reaches the filings.
                default: return _detail.Prihlasky;
            }
        }

        private DokumentKeStazeni NovyDokument(string oddil, DetailSpisu.UdalostRow udalost)
        {
            // An IdSpisu of 0 or less is passed as null, so the document is not tied to a case.
            return new DokumentKeStazeni(udalost.Dokument, oddil, udalost.Popis, _detail.SpisovaZnacka, IdSpisu > 0 ? IdSpisu : (int?)null);
        }

        private static string PopisOsob(DetailSpisu detail)
        {
            var text = new StringBuilder();
            Action<string, DetailSpisu.Osoba> osoba = (nadpis, o) =>
            {
                if (o == null) return;
                // Empty titles or names leave extra spaces, such as a leading space before the
                // name; the regex collapses each run of spaces to one and Trim removes the ends.
                text.AppendLine(nadpis + ": " + Regex.Replace($"{o.TitulPred} {o.Jmeno} {o.Nazev} {o.TitulZa}", "\\s+", " ").Trim());
                if (!String.IsNullOrEmpty(o.IC)) text.AppendLine("    IČ: " + o.IC);
                if (!String.IsNullOrEmpty(o.RC)) text.AppendLine("    RČ: " + o.RC);
                if (!String.IsNullOrEmpty(o.Adresa)) text.AppendLine("    " + o.Adresa);
            };
            osoba("Dlužník", detail.Dluznik);
            osoba("Spoludlužník", detail.Spoludluznik);
            // The administrator block, with its address and signer, appears only when a name is
            // present.
            if (!String.IsNullOrEmpty(detail.InsolvencniSpravce))
            {
                text.AppendLine("Insolvenční správce: " + detail.InsolvencniSpravce);
                if (!String.IsNullOrEmpty(detail.AdresaInsolvencnihoSpravce)) text.AppendLine("    " + detail.AdresaInsolvencnihoSpravce);
                if (!String.IsNullOrEmpty(detail.PodepisujiciSpravce)) text.AppendLine("    Podepisující: " + detail.PodepisujiciSpravce);
            }
            return text.ToString();
        }

        private GridView PridatOddil(string oddil, string nazev)
        {
            var view = PridatMrizku(nazev, new[] { "Poradi", "Pořadí", "OkamzikZverejneni", "Zveřejněno", "Popis", "Událost", "DatumPravniMoci", "Právní moc", "Dokument", "Dokument", "Vyreseno", "Vyřešeno" });
            view.CustomColumnDisplayText += (s, e) =>
            {
                // Shows a link caption instead of the stored document value; rows without a
                // document show blank.
                if (e.Column.FieldName == "Dokument") e.DisplayText = String.IsNullOrEmpty(e.Value as string) ? "" : "Otevřít dokument";
            };
            // One handler serves every section grid; the sender tells which grid and therefore
            // which section.
            view.RowCellClick += grvUdalosti_RowCellClick;
            _oddily.Add(view, oddil);
            return view;
        }

        private GridView PridatMrizku(string nazev, string[] sloupce)
        {
            var grid = new GridControl { Dock = DockStyle.Fill };
            var view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            // Steps by two and reads i + 1, so the array must hold complete name and caption
            // pairs.
            for (var i = 0; i < sloupce.Length; i += 2)
            {
                var sloupec = view.Columns.AddVisible(sloupce[i]);
                sloupec.Caption = sloupce[i + 1];
            }
            var stranka = new XtraTabPage { Text = nazev };
            stranka.Controls.Add(grid);
            xtcOddily.TabPages.Add(stranka);
            return view;
        }

        private void grvUdalosti_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            var view = (GridView)sender;
            var udalost = view.GetRow(e.RowHandle) as DetailSpisu.UdalostRow;
            // Clicks that do not land on an event row are ignored.
            if (udalost == null)
            {
                return;
            }
            if (e.Column.FieldName == "Dokument" && !String.IsNullOrEmpty(udalost.Dokument))
            {
                new IsirDokument().Open(NovyDokument(_oddily[view], udalost));
            }
            else if (e.Column.FieldName == "Vyreseno" && _zobrazitVyreseno)
            {
                // Flips the local flag first, then reports the new value through the handler;
                // RefreshData redraws the grid to show it.
                udalost.Vyreseno = !udalost.Vyreseno;
                _nastavitVyreseno(udalost.IdUdalost, udalost.Vyreseno);
                view.RefreshData();
            }
        }

        private void btnZalozitPohledavku_Click(object sender, EventArgs e)
        {
            var prihlaska = grvPrihlasky.GetFocusedRow() as DetailSpisu.UdalostRow;
            // Takes the digits after a leading P, so "P12" gives "12". Any Poradi without that
            // prefix, or no focused row, gives an empty string or null.
            var cislo = prihlaska == null ? null : Regex.Match(prihlaska.Poradi ?? "", @"^P(\d+)").Groups[1].Value;
            // Raised even when no number was found, with null in that case.
            ZalozitPohledavku?.Invoke(String.IsNullOrEmpty(cislo) ? (int?)null : Int32.Parse(cislo));
        }
    }
}
