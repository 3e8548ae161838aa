/*
 * Modal detail of one ownership sheet: a two-line header, one tab per property kind with a
 * read-only grid bound to the sheet's lists, and a button bar. Both create buttons only call
 * Nastaveni.RaiseVytvoritMajetek with the sheet, the chosen mode and the file id. The work is done
 * by whatever handler the program attached to that event. Any exception from the handler is
 * reported here, and the dialog stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Katastr.Base.Entity;
using Katastr.GUI.Tridy;
using Obecne;
using Obecne.GUI.Formulare;

namespace Katastr.GUI.Formulare
{
    /// <summary>
    /// List vlastnictví spisu s jeho parcelami, stavbami a jednotkami; z listu lze vytvořit majetek
    /// spisu, buď z LV jako celku, nebo z jednotlivých nemovitostí.
    /// </summary>
    public class fLVDetail : XtraForm
    {
        private readonly EListVlastnictvi _lv;
        private readonly int _idSpis;

        public fLVDetail(EListVlastnictvi lv, int idSpis)
        {
            _lv = lv;
            _idSpis = idSpis;
            Text = $"List vlastnictví č. {lv.CisloLV}, k. ú. {lv.KatastralniUzemi}";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(760, 480);

            // The okres part is added only when it is filled. The d format prints both dates in
            // the short date pattern of the current culture.
            var lblHlavicka = new LabelControl
            {
                Dock = DockStyle.Top,
                AutoSize = false,
                Height = 40,
                Padding = new Padding(8, 4, 8, 4),
                Text = $"LV {lv.CisloLV}, katastrální území {lv.KatastralniUzemi}, obec {lv.Obec}" + (string.IsNullOrEmpty(lv.Okres) ? "" : $", okres {lv.Okres}")
                    + Environment.NewLine + $"Podíl: {lv.PodilZlomek}, platnost {lv.PlatnostOd:d} – {lv.PlatnostDo:d}" + (lv.Vyreseno ? ", vyřešeno" : ""),
            };

            var xtcNemovitosti = new XtraTabControl { Dock = DockStyle.Fill };
            // Each tab gets its own grid, and its field names must match properties of the list
            // items it is bound to.
            PridatZalozku(xtcNemovitosti, "Parcely", lv.Parcely, ("CisloParcely", "Parcela"), ("Vymera", "Výměra [m²]"), ("DruhPozemu", "Druh pozemku"), ("ZpusobVyuziti", "Způsob využití"), ("StavbaAdresa", "Stavba"));
            PridatZalozku(xtcNemovitosti, "Stavby", lv.Stavby, ("Adresa", "Adresa"), ("TypStavby", "Typ stavby"), ("VyuzitiStavby", "Využití"), ("Rizeni", "Řízení"));
            PridatZalozku(xtcNemovitosti, "Jednotky", lv.Jednotky, ("CisloJednotky", "Jednotka"), ("PodilZlomek", "Podíl"), ("ZpusobVyuziti", "Způsob využití"), ("Rizeni", "Řízení"));

            var panelTlacitka = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            var btnMajetekZLV = new SimpleButton { Text = "Vytvořit majetek z LV", Location = new Point(8, 6), Size = new Size(170, 24) };
            var btnMajetekZNemovitosti = new SimpleButton { Text = "Vytvořit majetek z nemovitostí", Location = new Point(184, 6), Size = new Size(200, 24) };
            // Zavřít sits near the right edge, since 677 + 75 = 752 of the 760 px client width.
            // Through DialogResult Cancel it closes the dialog, and it also serves as the Esc
            // button.
            var btnZavrit = new SimpleButton { Text = "Zavřít", Location = new Point(677, 6), Size = new Size(75, 24), DialogResult = DialogResult.Cancel };
            btnMajetekZLV.Click += (s, e) => VytvoritMajetek(true);
            btnMajetekZNemovitosti.Click += (s, e) => VytvoritMajetek(false);
            panelTlacitka.Controls.AddRange(new Control[] { btnMajetekZLV, btnMajetekZNemovitosti, btnZavrit });
            CancelButton = btnZavrit;

            // The Fill control is added first because WinForms docks the last-added control first.
            // The header and the button bar therefore take their space, and the tabs fill what is
            // left.
            Controls.Add(xtcNemovitosti);
            Controls.Add(lblHlavicka);
            Controls.Add(panelTlacitka);
        }

        private static void PridatZalozku(XtraTabControl zalozky, string nazev, object data, params (string pole, string popisek)[] sloupce)
        {
            // The view is discarded because the grid already holds it as its main view.
            var grid = Gridy.Vytvorit(out GridView _, sloupce);
            grid.DataSource = data;
            var stranka = new XtraTabPage { Text = nazev };
            stranka.Controls.Add(grid);
            zalozky.TabPages.Add(stranka);
        }

        private void VytvoritMajetek(bool vytvoritZLV)
        {
            try
            {
                // The final true asks the handler to offer opening the new property. With no
                // handler attached, nothing happens and no message appears.
                Tridy.Nastaveni.RaiseVytvoritMajetek(_lv, vytvoritZLV, _idSpis, true);
            }
            catch (Exception ex)
            {
                // The message records the sheet id and the chosen mode.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZapisMajetku, "Nepodařilo se vytvořit majetek z listu vlastnictví.", ex, _idSpis, $"ID LV:{_lv.IdListVlastnictvi}, Z LV:{vytvoritZLV}");
            }
        }
    }
}
