/*
 * Lists the EObdobiTypMesice records of the oddlužení chosen by the hosting faObdobiTypyMesicu
 * form and lets the user add, edit and delete them. Load reads the case's first type-1 lhůta and
 * its správce into _jeNovela2024 and _platceDPH, and both are passed to every faObdobiTypMesice
 * dialog. Add and edit only open that dialog and then reload the grid. Delete runs a single
 * database transaction: it removes the period, re-derives the month types, recomputes the planned
 * length, updates reserves and recalculates amounts. After a commit it writes event log entries,
 * raises change events and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using Database;

using Obecne;
using Obecne.Base;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;

namespace Insolvence.Klient {
    public partial class ucObdobiTypMesice : ucGridBase {
        /// <summary>
        /// These properties cast ParentForm on every access, so the control works only while it is
        /// hosted in a faObdobiTypyMesicu. Before it has a parent form, the cast yields null and
        /// the member access throws.
        /// </summary>
        private int _idOddluzeni => ((faObdobiTypyMesicu)ParentForm).IdOddluzeni;
        private int _idMesiceSpusteniSplatkovehoKalendare => ((faObdobiTypyMesicu)ParentForm).IdMesiceSpusteniSplatkovehoKalendare;
        private ESpis _spis => ((faObdobiTypyMesicu)ParentForm).Spis;

        /// <summary>
        /// Both flags stay true when Load skips its work at design time. _platceDPH also stays true
        /// when the správce has no PlatceDPH value.
        /// </summary>
        private bool _jeNovela2024 = true;
        private bool _platceDPH = true;

        public ucObdobiTypMesice() {
            InitializeComponent();

            // Grid setup is skipped in the designer, where runtime helpers must not run.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdObdobiTypMesice, grvObdobiTypMesice, "Speciální období oddlužení");
            }
        }

        /// <summary>
        /// Reloads the grid when the context menu asks for a refresh.
        /// </summary>
        private void ucMenu_AktualizovatSeznam() {
            NacistData();
        }

        private void ucObdobiTypMesice_Load(object sender, EventArgs e) {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
                // FirstOrDefault yields null when the case has no type-1 lhůta, so JeNovela2024
                // then receives a null date.
                ELhutaBase lhuta = ELhutaBase.NacistPodleSpisuATypu(_spis.IdSpis.Value, 1).FirstOrDefault();
                _jeNovela2024 = IRIS_Funkce.JeNovela2024(lhuta?.Od);

                ESpravce spravce = ESpravce.Nacist(_spis.IdSpravce);

                if (spravce.PlatceDPH.HasValue) {
                    _platceDPH = spravce.PlatceDPH.Value;
                }

                // Access rights are applied before the first load, so the buttons are already
                // restricted when data appears.
                Omezeni.NastavitPristup(Controls);

                NacistData();
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            }
        }

        /// <summary>
        /// Supplies ucGridBase with the rows of the current oddlužení for the grid.
        /// </summary>
        public override object LoadData(bool silent, object parameters) {
            return EObdobiTypMesice.NacistPodleOddluzeni(_idOddluzeni);
        }

        /// <summary>
        /// The silent flag is ignored: an error dialog is always shown.
        /// </summary>
        public override void ShowError(Exception ex, bool silent) {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazeSelect, "Nepodařilo se načíst údaje o speciálních obdobích v oddlužení.", ex);
        }

        private void grvObdobiTypMesice_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e) {
            ucMenu.Show(grvObdobiTypMesice, e);
        }

        /// <summary>
        /// Converts raw values to text: the month type becomes its enum description, and month ids
        /// become month names. A null month id is passed as 0.
        /// </summary>
        private void grvObdobiTypMesice_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
            if (e.Column.FieldName == colTypMesice.FieldName) {
                e.DisplayText = EnumHelper.GetDescription((EMesicniParametryOddluzeni.ETypMesice)e.Value);
            } else if (e.Column.FieldName == colIdMesiceOd.FieldName) {
                e.DisplayText = EMesic.NacistNazev((int?)e.Value ?? 0);
            } else if (e.Column.FieldName == colIdMesiceDo.FieldName) {
                e.DisplayText = EMesic.NacistNazev((int?)e.Value ?? 0);
            }
        }

        /// <summary>
        /// The new record is tied to the current oddlužení before the dialog opens. The dialog
        /// result is not checked, so the grid reloads even when the user cancels.
        /// </summary>
        private void btnPridat_Click(object sender, EventArgs e) {
            EObdobiTypMesice objekt = new EObdobiTypMesice();
            objekt.IdOddluzeni = _idOddluzeni;

            // This is only a notice: a case never sent to court, or sent no later than
            // EZoso.ZavedeniPodrizenych, still continues to the dialog.
            if (_spis.PoslanoSoudu == null || _spis.PoslanoSoudu <= EZoso.ZavedeniPodrizenych) {
                Msg.Informace("U spisů před novelou z června 2019 by podle tehdy platné legislativy neměla být speciální období oddlužení.");
            }
            
            using (faObdobiTypMesice f = new faObdobiTypMesice(objekt, _spis, _jeNovela2024, _idMesiceSpusteniSplatkovehoKalendare, _platceDPH)) {
                f.ShowDialog();
            }

            NacistData();
        }

        private void btnUpravit_Click(object sender, EventArgs e) {
            Upravit();
        }

        private void grvObdobiTypMesice_DoubleClick(object sender, EventArgs e) {
            Upravit();
        }

        /// <summary>
        /// Rows that are not data rows, such as group rows, are ignored. The record is read fresh
        /// from the database by its id instead of editing the grid's copy, which assumes the row's
        /// IdObdobiTypMesice is set.
        /// </summary>
        private void Upravit() {
            if (!grvObdobiTypMesice.IsDataRow(grvObdobiTypMesice.FocusedRowHandle)) return;

            int? idObdobiTypMesice = ((EObdobiTypMesice)grvObdobiTypMesice.GetFocusedRow()).IdObdobiTypMesice;

            using (faObdobiTypMesice f = new faObdobiTypMesice(EObdobiTypMesice.Nacist(idObdobiTypMesice.Value), _spis, _jeNovela2024, _idMesiceSpusteniSplatkovehoKalendare, _platceDPH)) {
                f.ShowDialog();
            }

            NacistData();
        }

        private void btnSmazat_Click(object sender, EventArgs e) {
            if (!grvObdobiTypMesice.IsDataRow(grvObdobiTypMesice.FocusedRowHandle)) return;

            EObdobiTypMesice objekt = (EObdobiTypMesice)grvObdobiTypMesice.GetFocusedRow();

            string text = "Opravdu chcete smazat období typu '" + EnumHelper.GetDescription((EMesicniParametryOddluzeni.ETypMesice)objekt.TypMesice) + "' za měsíce '" + EMesic.NacistNazev(objekt.IdMesiceOd ?? 0) + "' až " + EMesic.NacistNazev(objekt.IdMesiceDo ?? 0) + "? " +
                Environment.NewLine + "Pozor smazání nezmění data v uzavřených měsících ani v aktuálním měsíci. Například, pokud v březnu 2025 bylo přerušeno oddlužení," +
                Environment.NewLine + "tak smazáním se v daném měsící nezmění snížená odměna správce na plnou odměnu správce.";

            // The dialog defaults to the second button, so pressing Enter does not delete.
            if (Msg.DotazAnoNe(text, "Potvrzení smazání", PredvoleneTlacitko.Button2) != DialogResult.Yes) return;

            // Both values are declared outside the transaction so the logging after it can compare
            // them. Every path that fails returns before that comparison.
            int puvodniMesicuOddluzeni = 0;
            int mesicuOddluzeni = 0;

            try {
                using (DB db = new DB(true)) {
                    db.BeginTransaction();

                    try {
                        EOddluzeniFull oddluzeni = EOddluzeniFull.Nacist(objekt.IdOddluzeni, db);
                        puvodniMesicuOddluzeni = oddluzeni.MesicuCelkem;

                        // Counts special months after the current month while the period still
                        // exists. All reads use the same db, so they see the transaction's data.
                        int puvodniSpecialniMesicuPoAktualnim = EObdobiTypMesice.PocetSpecialnichMesicuPoAktualnimMesici(oddluzeni.IdAktualniMesic, EObdobiTypMesice.NacistPodleOddluzeni(objekt.IdOddluzeni, db));

                        EObdobiTypMesice.Smazat((int)objekt.IdObdobiTypMesice, db);

                        List<EObdobiTypMesice> obdobiTypuMesiceNove = EObdobiTypMesice.NacistPodleOddluzeni(objekt.IdOddluzeni, db);
                        List<EMesicniParametryOddluzeni> mesicniParametryOddluzeni = EMesicniParametryOddluzeni.NacistPodleOddluzeni(objekt.IdOddluzeni, db);

                        // Counts months typed Preruseno or Prodlouzeno before any month is
                        // re-typed.
                        int puvodniPreruseniCelkem = mesicniParametryOddluzeni.Where(mpo => mpo.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno || mpo.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno).Count();

                        // Only months typed Bezny, Preruseno, Prodlouzeno or Osvobozeni are
                        // re-derived, from the remaining periods and the start month of the
                        // payment calendar. Each one is saved, and other types are left as they
                        // are.
                        foreach (EMesicniParametryOddluzeni mpo in mesicniParametryOddluzeni) {
                            if (mpo.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Bezny || mpo.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno || mpo.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno || mpo.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Osvobozeni) {
                                mpo.TypMesice = EObdobiTypMesice.VratTypMesice((int)mpo.IdMesice, obdobiTypuMesiceNove, oddluzeni.IdMesiceSpusteniSplatkovehoKalendare);
                                mpo.Ulozit(db);
                            }
                        }

                        // Uses the same count as above, taken after re-typing, because the list
                        // objects were changed in place.
                        int noveBeznyCelkem = mesicniParametryOddluzeni.Where(mpo => mpo.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno || mpo.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno).Count();
                        int noveSpecialniMesicuPoAktualnim = EObdobiTypMesice.PocetSpecialnichMesicuPoAktualnimMesici(oddluzeni.IdAktualniMesic, obdobiTypuMesiceNove);
                        // Example: MesicuCelkem 60, interrupted or extended months 3 before and 0
                        // after, special months after the current month 2 before and 0 after,
                        // gives 60 + (0 − 3) + (0 − 2) = 55.
                        mesicuOddluzeni = oddluzeni.MesicuCelkem + (noveBeznyCelkem - puvodniPreruseniCelkem) + (noveSpecialniMesicuPoAktualnim - puvodniSpecialniMesicuPoAktualnim);

                        // The check applies only when the length changes. Continuing the example,
                        // 55 with PoradiMesice 57 rolls back and returns, and leaving the using
                        // block disposes db.
                        if ((mesicuOddluzeni) != oddluzeni.MesicuCelkem && mesicuOddluzeni < oddluzeni.PoradiMesice) {
                            db.RollbackTransaction();
                            Msg.Informace("Plánovaná délka oddlužení musí být minimálně stejně dlouhá jako je pořadí aktuálního měsíce");
                            return;
                        }

                        // The new length is applied to reserves first, then PrepocetOddluzeni
                        // recalculates amounts, and only then is the transaction committed. An
                        // exception at any step rolls everything back.
                        ERezerva.ZmenaDelkyOddluzeni(objekt.IdOddluzeni, mesicuOddluzeni, db);

                        PrepocetOddluzeni prepocet = new PrepocetOddluzeni(objekt.IdOddluzeni, db);
                        prepocet.PrepocetCastek(true, false);

                        db.CommitTransaction();
                    } catch (Exception ex) {
                        db.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazeDelete, "Nepodařilo se smazat vybrané období.", ex);

                        return;
                    }
                }
            } catch(Exception ex) {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazeDelete, "Nepodařilo se smazat vybrané období.", ex);
                return;
            }

            // A length change is logged only when the values differ, and both were set before the
            // commit.
            if (puvodniMesicuOddluzeni != mesicuOddluzeni) {
                EUdalost.ZapsatInformaci(EUdalostTyp.ZmenaParametruOddluzeni, "Změna plánované délky oddlužení v měsících z " + puvodniMesicuOddluzeni + " na " + mesicuOddluzeni + ".", _spis.IdSpis, "ID ODDLUZENI:" + objekt.IdOddluzeni);
            }

            EUdalost.ZapsatInformaci(EUdalostTyp.DatabazeDelete, "Smazání typu období '" + EnumHelper.GetDescription((EMesicniParametryOddluzeni.ETypMesice)objekt.TypMesice) + "' oddlužení za období '" + (objekt.IdMesiceOd == null ? "" : EMesic.NacistNazev((int)objekt.IdMesiceOd)) + "' - '" + (objekt.IdMesiceDo == null ? "" : EMesic.NacistNazev((int)objekt.IdMesiceDo)) + "'.", _spis.IdSpis, null);

            // These events let other open views of the same oddlužení refresh after the change.
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, objekt.IdOddluzeni, _spis.IdSpis.Value));
            EOddluzeni.RaisePreruseniOddluzeniZmeneno(this, new EOddluzeni.PreruseniOddluzeniZmenenoEventArgs(objekt.IdOddluzeni));

            NacistData();
        }
    }
}
