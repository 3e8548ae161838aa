/*
 * Shows the incoming payments that were moved into the month after the current one, for the
 * debt-relief case open in the parent fDetailRizeni form. On load the control checks design mode
 * and the user's role, then NacistData loads rows only while the form displays the current month.
 * Otherwise it disables its tab and clears the grid. The base class's NacistData carries the
 * (IdOddluzeni, IdAktualniMesic) tuple to LoadData, which queries a stored procedure for the
 * following month. Row buttons open the bank-operation detail or move a payment back one month.
 * After such a change, and on deletion, statistics are recalculated, a change event is raised, the
 * event is logged and the affected views are reloaded.
 */
using Database;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class ucPresunutePlatby : ucGridBase
    {
        /// <summary>
        /// Every member that touches the parent form goes through this cast, so the control only
        /// works hosted in fDetailRizeni; elsewhere the cast throws, and before parenting
        /// ParentForm is null.
        /// </summary>
        private fDetailRizeni _detailRizeni { get { return (fDetailRizeni)ParentForm; } }

        public ucPresunutePlatby()
        {
            InitializeComponent();
        }

        public void ucPresunutePlatby_Load(object sender, EventArgs e)
        {
            // Skips role checks and data loading when the control is opened in the designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Only users in role Pracovnik_2 get the move-back button disabled; every other
                // role can use it.
                repBtnZpetDoAktMesice.Buttons[0].Enabled = (Sdilene.PrihlasenyUzivatel.Role != ERole.Pracovnik_2);

                NacistData();
            }
        }

        public override void NacistData(bool silent = false, object parameters = null)
        {
            // Moved payments are shown only for the current month. For any older displayed month
            // the tab is disabled and the grid is emptied.
            if (_detailRizeni.IdZobrazenyMesic == _detailRizeni.IdAktualniMesic)
            {
                _detailRizeni.ucAktualniMesic1.xtpOddPresunutePlatby.PageEnabled = true;

                // The tuple shape passed here must match the (int, int) cast in LoadData, or that
                // cast fails.
                base.NacistData(silent, parameters: (_detailRizeni.IdOddluzeni, _detailRizeni.IdAktualniMesic));
            }
            else
            {
                _detailRizeni.ucAktualniMesic1.xtpOddPresunutePlatby.PageEnabled = false;
                grdOddPresunutePlatby.DataSource = null;
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            (int id_oddluzeni, int id_mesice) = ((int, int))parameters;

            string spName = "ASPV_PRICHOZI_PLATBY";
            DBParametry dbParam = new DBParametry();
            dbParam.Add("@id_oddluzeni", id_oddluzeni);
            // Moved payments are stored under the next month's id, so the procedure is queried
            // with id_mesice + 1; a current month with id 57 asks for month 58.
            dbParam.Add("@id_mesice", id_mesice + 1);

            return DB.ExecuteDataTableStatic(spName, dbParam, CommandType.StoredProcedure);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_Nacitani,
                "Nastala chyba při načítání seznamu příchozích plateb přesunutých do dalšího měsíce.", ex, Spis.IdSpis,
                $"ID ZOBRAZENY MESIC:{_detailRizeni.IdZobrazenyMesic}");
        }

        #region Události

        #region Grid

        private void grvOddPresunutePlatby_DoubleClick(object sender, EventArgs e) // Otevře detail přesunuté příchozí platby.
        {
            // Double-clicks on headers, footer or empty space fall outside a data row and are
            // ignored.
            if (!grvOddPresunutePlatby.CalcHitInfo((e as MouseEventArgs).Location).InDataRow) return;

            _detailRizeni.ucAktualniMesic1.UpravitPrichoziPlatbu();
        }

        private void repBtnPresunPlBankImportDetail_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int? id_bo = null;
            try
            {
                // Only the Glyph-kind button defined in the designer triggers the action.
                if (e.Button.Kind != ButtonPredefines.Glyph) return;

                if (!grvOddPresunutePlatby.IsDataRow(grvOddPresunutePlatby.FocusedRowHandle)) return;

                object idObj = grvOddPresunutePlatby.GetFocusedRowCellValue(colIdBankovniOperace);

                // An empty, DBNull or non-positive bank operation id marks an unpaired payment, so
                // no detail dialog opens.
                if (idObj != null && idObj != DBNull.Value && (int)idObj > 0)
                {
                    id_bo = (int)idObj;
                    using (frmDetailBO formDetail = new frmDetailBO(id_bo.Value))
                        if (formDetail != null && !formDetail.IsDisposed)
                            formDetail.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_Zobrazeni, "Nastala chyba na detailu bankovní operace.", ex, Spis.IdSpis,
                    $"ID BANKOVNI OPERACE:{id_bo}");
            }
        }

        private void repBtnPresunPlZpetDoAktMesice_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int? id = null;
            try
            {
                if (e.Button.Kind != ButtonPredefines.Glyph) return;

                if (!grvOddPresunutePlatby.IsDataRow(grvOddPresunutePlatby.FocusedRowHandle)) return;

                // The row id is unboxed to int?, so a missing cell value leaves id null and the
                // branch below is skipped.
                id = (int?)grvOddPresunutePlatby.GetFocusedRowCellValue(colId);

                if (id != null && id > 0)
                {
                    decimal castka = (decimal)grvOddPresunutePlatby.GetFocusedRowCellValue(colCastka);

                    // Answering anything other than Yes leaves the payment untouched.
                    if (Msg.DotazAnoNe($"Opravdu chcete přesunout platbu výše {castka:c2} zpět do aktuálního měsíce?", "Přesun platby zpět") !=
                        DialogResult.Yes) return;

                    // The payment is reloaded from the database rather than trusted from the grid
                    // row, since it may have been removed meanwhile.
                    EPrichoziPlatby platba = EPrichoziPlatby.Nacist(id.Value);

                    if (platba != null)
                    {
                        // Both month names are read before IdMesice changes so the log text shows
                        // the source and target.
                        string staryMesic = EMesic.NacistNazev(platba.IdMesice);
                        string novyMesic = EMesic.NacistNazev(platba.IdMesice - 1);

                        // Decrementing undoes the +1 offset used in LoadData, for example month 58
                        // back to 57.
                        platba.IdMesice -= 1;

                        //Uložit změny do db
                        platba.Ulozit();

                        //Přepočituje částky v DB na jednotlivých měsících a opět je zobrazí ve správném měsíci
                        EOddluzeni.PrepocitatStatistiku(_detailRizeni.IdOddluzeni);
                        // After saving and recalculating, other listeners are notified so views
                        // outside this control can refresh.
                        EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, _detailRizeni.IdOddluzeni, Spis.IdSpis.Value));

                        //Zapsat událost
                        EUdalost.ZapsatInformaci(EUdalostTyp.UPRAVA_Uprava, $"Přesun přijaté platby ve výši {castka:c2} zpět z měsíce {staryMesic} do měsíce {novyMesic}.", Spis.IdSpis);

                        // Three reloads follow: this grid drops the row, the current month's
                        // payment list gains it, and the case tabs show new totals.
                        NacistData();
                        _detailRizeni.ucAktualniMesic1.ucPrichoziPlatby1.NacistData();
                        _detailRizeni.NacistData_Oddluzeni();//Aktualizuje záložku ROZPOČET a PŘEHLED v sekci ODDLUŽENÍ
                    }
                    else
                    {
                        Msg.Varovani("Přesunutá příchozí platba nenalezena! Pravděpodobně už neexistuje.");
                        // Reloads so the stale row disappears from the grid.
                        NacistData();
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UPRAVA_Uprava, "Nastala chyba při přesunu platby zpět do aktuálního měsíce.", ex, Spis.IdSpis,
                    $"ID PRICHOZI PLATBY:{id}");
            }
        }

        /// <summary>
        /// Deletes the focused moved payment after confirmation. The jeVratka argument is
        /// overwritten from the row's payment type before it is used.
        /// </summary>
        public void SmazatPresunutouPlatbu(bool jeVratka)
        {
            int? id = null;
            try
            {
                string popis = "neurčena";

                id = (int?)grvOddPresunutePlatby.GetFocusedRowCellValue(colId);

                if (id != null && id > 0)
                {
                    object valObj = grvOddPresunutePlatby.GetFocusedRowCellValue(colTypPlatby);
                    // A DBNull type description keeps the default text in the prompt and log.
                    if (valObj != DBNull.Value)
                        popis = (string)valObj;

                    decimal castka = (decimal)grvOddPresunutePlatby.GetFocusedRowCellValue(colCastka);

                    ETypPrichoziPlatby.TypPrichoziPlatby idTypu = (ETypPrichoziPlatby.TypPrichoziPlatby)grvOddPresunutePlatby.GetFocusedRowCellValue(colIdTypu);
                    jeVratka = idTypu == ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele;
                    // Budget-surplus and deposit-transfer payments are refused here; the message
                    // says they go away only by zeroing the month where they arose.
                    if (idTypu == ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu || idTypu == ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu)
                    {
                        Msg.Varovani($"Nelze odstranit typ příchozí platby '{ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu.GetDescription()}' ani '" +
                            $"{ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu.GetDescription()}'.{Environment.NewLine}" +
                            "Uvedené platby lze odstranit pouze vynulováním měsíce, ve kterém vznikly.");
                        return;
                    }
                    if (Msg.DotazAnoNe($"Opravdu chcete smazat přesunutou příchozí platbu typu '{popis}', ve výši {castka:c2}?", "Potvrzení smazání",
                        tlacitko: PredvoleneTlacitko.Tlacitko2) != DialogResult.Yes) return;

                    // Names the month after the current one, which is where moved payments are
                    // stored.
                    string nazevMesice = EMesic.NacistNazev(_detailRizeni.IdAktualniMesic + 1);

                    // The jeVratka flag derived above is passed to the deletion together with the
                    // payment id.
                    EPrichoziPlatby.SmazatAVynulovatVazby(id.Value, jeVratka);

                    //Přepočituje částky v DB na jednotlivých měsících a opět je zobrazí ve správném měsíci
                    EOddluzeni.PrepocitatStatistiku(_detailRizeni.IdOddluzeni);
                    EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, _detailRizeni.IdOddluzeni, Spis.IdSpis.Value));

                    //Zapsat událost
                    EUdalost.ZapsatInformaci(EUdalostTyp.SMAZANI_Smazani, $"Odstraněna přesunutá příchozí platba typu '{popis}', ve výši {castka:c2}, v měsíci {nazevMesice}.", Spis.IdSpis,
                        $"ID PRICHOZI PLATBY:{id}");
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SMAZANI_Smazani, "Nastala chyba při odstraňování přesunuté příchozí platby.", ex, Spis.IdSpis,
                    $"ID PRICHOZI PLATBY:{id}");
            }
        }

        #endregion Grid

        /// <summary>
        /// The context menu's refresh request simply reloads through the same month check as
        /// loading.
        /// </summary>
        private void ucMenu_AktualizovatSeznam() { NacistData(); }

        #endregion Události
    }
}
