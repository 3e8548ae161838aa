/*
 * Shows letters sent through the online letter channel in a grid, with a period picker that sets
 * the earliest date loaded, and a button or double-click that opens the focused record in an edit
 * dialog. Rows come from the LoadData override of ucGridBase, which receives the date that
 * NacistData passes on from ZobrazitOdDatumu. The period picker, the context-menu refresh and two
 * kinds of letter-change notice all end in NacistData. Rows that share a shipment code are merged
 * on screen and counted once in the price footer. PocetRadkuKZobrazeni counts matching letters
 * directly in SQL, using the same period filter.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base;
using Obecne.Base.ALEX;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Obecne.GUI.ObecneOdeslani.DopisOnline
{
    public partial class ucOdeslaneDopisy : ucGridBase
    {
        /// <summary>
        /// Names of the three columns that take a row's own background colour; it is filled only
        /// outside design mode.
        /// </summary>
        readonly List<string> SLOUPCE_PODBARVENI;

        /// <summary>
        /// Maps the picker index to the earliest date to load: 0 is seven days back, 1 is one month
        /// back, 2 is one year back. The "no limit" item (3) or no selection (-1) gives null, which
        /// removes the date filter.
        /// </summary>
        private DateTime? ZobrazitOdDatumu
        {
            get
            {
                switch (cmbZobrazitZaObdobi.SelectedIndex)
                {
                    case 0: return DateTime.Today.AddDays(-7);
                    // AddMonths clamps to the last valid day, so the 31st of a month with a
                    // shorter predecessor maps to that month's final day.
                    case 1: return DateTime.Today.AddMonths(-1);
                    case 2: return DateTime.Today.AddYears(-1);
                    default: break;
                }
                return null;
            }
        }

        public ucOdeslaneDopisy()
        {
            InitializeComponent();

            // Both checks must pass, so nothing runs in the designer, neither the data setup nor
            // the event wiring.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                SLOUPCE_PODBARVENI = new List<string>
                {
                    colSpisovaZnacka.Name, colVlastniSpisovaZnacka.Name, colDluznikCeleJmeno.Name
                };
                GridHelper.NastavitZobrazeniGridu(grdDopisy, grvDopisy, "Dopis", true);
                NastavZobrazeniDleAplikace();
                // Subscribed after InitializeComponent, so the picker's initial designer value
                // triggers no reload during construction.
                cmbZobrazitZaObdobi.SelectedIndexChanged += cmbZobrazitZaObdobi_SelectedIndexChanged;

                if (Sdilene.Produkt == SkupinaProduktu.Alfa || Sdilene.Produkt == SkupinaProduktu.Omega)
                {
                    pcTlacitka.Appearance.BackColor = Color.FromArgb(235, 236, 239);
                    pcTlacitka.Appearance.Options.UseBackColor = true;
                }
            }
        }

        private void ucOdeslaneDopisy_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // This static subscription is removed again in Dispose in the designer part, so a
                // disposed control is not kept alive.
                EDODopis.DopisOnlineZmenen += EDopis_DopisOnlineZmenen;
                // Saved tab settings are applied before the first load.
                Nastaveni.LoadZalozky(this, EZalozka.DopisOnline);
                NacistData();
            }
        }

        private void EDopis_DopisOnlineZmenen(object sender, EDODopis.DopisOnlineZmenenEventArgs e)
        {
            // Only removing a letter from a shipment or excluding it triggers a reload; every
            // other change type is ignored.
            if (e.TypZmeny == EDODopis.TypZmeny.OdebratZeZasilky || e.TypZmeny == EDODopis.TypZmeny.VyrazenoZeZasilky)
            {
                NacistData();
            }
        }

        /// <summary>
        /// Zobrazí nebo schová na gridu sloupce, které se nemají nebo mají zobrazit podle typu aplikace.
        /// </summary>
        private void NastavZobrazeniDleAplikace()
        {
            // These product groups hide the signing-manager and own-reference columns, also from
            // the customization form, and relabel the debtor columns as client columns.
            if (Sdilene.Produkt == SkupinaProduktu.Alfa || Sdilene.Produkt == SkupinaProduktu.Omega)
            {
                colSpravce.Visible = colSpravce.OptionsColumn.ShowInCustomizationForm = false;
                colVlastniSpisovaZnacka.Visible = colVlastniSpisovaZnacka.OptionsColumn.ShowInCustomizationForm = false;
                colDluznikCeleJmeno.Caption = "Klient";
                colDluznikNazev.Caption = "Klient příjmení";
                colDluznikJmeno.Caption = "Klient jméno";
                colDluznikTitulZa.Caption = "Klient titul za";
                colDluznikTitulPred.Caption = "Klient titul před";
            }
        }

        //Načte data z DB, resp. z proměnné s výsledkem dotazu.
        public void NacistData(bool silent = false)
        {
            NacistData(silent, ZobrazitOdDatumu);
        }

        public override object LoadData(bool silent, object parameters)
        {
            // A parameter that is not a DateTime becomes null through the as cast, which loads
            // without a date limit.
            return OdeslaniDopisOnlineView.Nacist(parameters as DateTime?);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // A silent load only records the failure as an event; a non-silent load shows the
            // error dialog to the user.
            if (silent) EUdalost.ZapsatProblem(EUdalostTyp.PriNacitaniDatSelhal, "Nepodařilo se načíst odeslané dopisy.", ex: ex);
            else fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriNacitaniDatSelhal, "Nepodařilo se načíst odeslané dopisy.", ex);
        }

        #region Obarvení gridu

        private void ObarveniGridu(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            // The focused row is skipped so its selection highlight is not overwritten by the
            // custom colour.
            if (view != null && view.IsDataRow(e.RowHandle) && e.RowHandle != view.FocusedRowHandle)
            {
                OdeslaniDopisOnlineView dopis = (OdeslaniDopisOnlineView)view.GetRow(e.RowHandle);

                if (SLOUPCE_PODBARVENI.Contains(e.Column.Name))
                {
                    if (dopis.Podbarveni.HasValue)
                    {
                        // Podbarveni holds an ARGB integer, and the text colour is picked to stay
                        // readable on that background.
                        e.Appearance.BackColor = Color.FromArgb(dopis.Podbarveni.Value);
                        e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                        e.Appearance.Options.UseBackColor = true;
                    }
                }
            }
        }

        private void grdDopisy_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicks that GridHelper.JeKlikVRadku does not accept for the cursor position
            // are ignored, so clicks on headers or empty space open nothing.
            if (!GridHelper.JeKlikVRadku(grvDopisy, grdDopisy, MousePosition))
            {
                return;
            }
            Otevrit();
        }

        private void btnOtevrit_Click(object sender, EventArgs e)
        {
            Otevrit();
        }

        private void Otevrit()
        {
            // Does nothing when the focused handle is not a data row, for example a group row or
            // no focus.
            if (!grvDopisy.IsDataRow(grvDopisy.FocusedRowHandle))
            {
                return;
            }
            OdeslaniDopisOnlineView view = (OdeslaniDopisOnlineView)grvDopisy.GetRow(grvDopisy.FocusedRowHandle);
            try
            {
                // Both the send record and the letter are loaded by the ids of the focused row
                // before the dialog is built. A failure here or inside the dialog is reported with
                // the row's case id.
                EOdeslani odeslani = EOdeslani.Nacist(view.IdOdeslani);
                EDODopis dopisOnline = EDODopis.Nacist(view.IdDopis);
                using (fOdeslaniEdit form = new fOdeslaniEdit(odeslani, view, dopisOnline))
                {
                    form.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriNacitaniOdeslaniSelhal, "Nepodařilo se načíst záznam o odeslání.", ex, idRizeni: view.IdSpis);
            }
        }

        #endregion

        private void cmbZobrazitZaObdobi_SelectedIndexChanged(object sender, EventArgs e)
        {
            NacistData();
        }

        private void grvDopisy_CellMerge(object sender, CellMergeEventArgs e)
        {
            // The two free-text object columns and the note are left to the grid's default
            // handling; their AllowMerge is off in the designer.
            if (e.Column.Name != colNazevOdeslanehoObjektu.Name && e.Column.Name != colOdeslanyObjektText.Name && e.Column.Name != colPoznamka.Name)
            {
                OdeslaniDopisOnlineView view1 = (OdeslaniDopisOnlineView)grvDopisy.GetRow(e.RowHandle1);
                OdeslaniDopisOnlineView view2 = (OdeslaniDopisOnlineView)grvDopisy.GetRow(e.RowHandle2);

                // All other columns merge only when both rows carry the same non-blank shipment
                // code. Two rows without a code never merge, even with equal cell values.
                if (!string.IsNullOrWhiteSpace(view1.KodZasilky) && !string.IsNullOrWhiteSpace(view2.KodZasilky) && view1.KodZasilky == view2.KodZasilky)
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
                // Handled stops the grid from falling back to its own equal-value merge rule.
                e.Handled = true;
            }
        }

        private void grvDopisy_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            List<OdeslaniDopisOnlineView> odfiltrovaneOdeslani = GridHelper.OdfiltrovaneRadkyGridu<OdeslaniDopisOnlineView>((GridView)sender);
            // Sums one price per shipment code, taken from the first row of each group, so letters
            // merged into one shipment are not counted twice. Example: three rows with code A at
            // 50 and one row with code B at 30 give 80, not 180. A letter without a code is a
            // shipment of its own, grouped by its letter id so that its several sent objects still
            // count once. Only rows that pass the grid filter are counted.
            e.TotalValue = odfiltrovaneOdeslani.GroupBy(r => string.IsNullOrWhiteSpace(r.KodZasilky) ? (object)r.IdDopis : r.KodZasilky).Sum(gr => gr.First().Cena);
        }

        /// <summary>
        /// The context menu asks for a refresh, and the list is reloaded with the currently picked
        /// period.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        /// <summary>
        /// Vrací počet dopisů pro aktivitu Dopis Online
        /// </summary>
        public int PocetRadkuKZobrazeni(Database.DB dbcl = null)
        {
            // A null @datumOd disables the date condition. The sent date falls back to the event
            // date when it is missing. DISTINCT counts each letter once, even when it has several
            // send rows.
            string cmdText = $@"SELECT COUNT(DISTINCT d.id_dopis) FROM tbl_do_dopis d
                                                 INNER JOIN tbl_rizeni r ON r.id = d.id_spis
                                                 INNER JOIN tbl_odeslani o ON o.id_dopis_cil = d.id_dopis
                                                 LEFT OUTER JOIN tbl_udalost u ON u.id = o.id_udalost
                                                 LEFT OUTER JOIN tbl_uzivatel uz ON uz.id = u.id_uzivatele
                                                 LEFT OUTER JOIN tbl_uzivatel_pobocka tup ON tup.id_pobocka = r.id_pobocka
                                                 WHERE o.zpusob_odeslani = 10 AND
                                                       (@datumOd IS NULL OR COALESCE(o.datum_odeslani, u.datum) > @datumOd) AND
                                                       (@id_uzivatel IS NULL OR @id_uzivatel = id_uzivatel) AND                                                                
                                                        {(Sdilene.Produkt == SkupinaProduktu.Alfa || Sdilene.Produkt == SkupinaProduktu.Omega ? "r.id_stav <> 1" : "r.id_stavu NOT IN (4, 5)")}";

            Database.DBParametry parametryDotazu = new Database.DBParametry()
            {
                { "@datumOd", this.ZobrazitOdDatumu },
                { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? (int?)Sdilene.PrihlasenyUzivatel.IdUzivatel : null }
            };

            // Uses the given connection when there is one; otherwise it runs through the static
            // executor.
            object result = (dbcl == null) ? Database.DB.ExecuteScalarStatic(cmdText, parametryDotazu, CommandType.Text, true)
                                                    : dbcl.ExecuteScalar(cmdText, parametryDotazu);
            // A null or DBNull result yields 0.
            return (result != null && result != DBNull.Value) ? (int)result : 0;
        }
    }
}
