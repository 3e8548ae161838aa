/*
 * Event handlers for the debt-relief state panel. Most field buttons follow one path: check the
 * user's role, that a relief record exists and that the user may edit it. Then they ask for a new
 * value in a modal dialog and write it to the database, by a stored procedure, by an entity save
 * plus recalculation inside one transaction, or by a direct UPDATE. Finally they log an event,
 * raise OddluzeniZmeneno and reload data through _detailRizeni. The handlers share _idOddluzeni,
 * _idRizeni and _detailRizeni, and reuse two cached non-modal windows for the ZOPO selection and
 * the payment overview.
 */
using Database;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Oddluzeni.Datasety;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using SU.Base.Entity;
using SU.GUI;
using SU.GUI.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class ucOddluzeniStav : DevExpress.XtraEditors.XtraUserControl
    {
        #region Události formuláře

        private void txtOddPocatekEvidence_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // This is the guard repeated by every edit handler. It returns silently for the
            // Neplatici role, when no relief record exists yet (id below 1), or when the user
            // lacks edit permission on this relief.
            if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == ERole.Neplatici
                || _idOddluzeni < 1
                || !EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Upravit, _idOddluzeni))
                return;

            // This is only a warning and does not stop the change. It fires once the current month
            // id has moved past the first recorded month, meaning months have already been closed.
            if (_detailRizeni.IdAktualniMesic > _detailRizeni.IdMesicePocatekEvidence)
			Msg.Varovani("Pozor, první měsíc evidence je doporučeno měnit jen tehdy, není-li ještě žádný měsíc uzavřen (tj. na počátku evidence).");

            // The chosen month id is declared outside the using block so it is still available
            // after the dialog is disposed.
            int idMesicPocatekEvidence = 0;

            using (Insolvence.Klient.faVolbaPocatecnihoMesice f = new faVolbaPocatecnihoMesice(_idRizeni, _idOddluzeni))
            {
                if (f != null && !f.IsDisposed)
                {
                    if (f.ShowDialog() != DialogResult.OK)
                        return;

                    idMesicPocatekEvidence = f.IdVybranyMesic;
                }
            }

            // The new month's name and the current month are read before the shift, because the
            // log entry needs the values from before the change.
            var mesicPocatKDatPric = EMesic.NacistNazev(idMesicPocatekEvidence);
            var aktualniMesic = this._detailRizeni.AktualniMesic;
            // There is nothing to shift from without a current month, so the handler stops here
            // even though the user already confirmed a month.
            if (aktualniMesic == null)
                return;

            this.Cursor = Cursors.WaitCursor;
            try
            {
                string storedProc = "SP_POSUN_POCATKU_ODDLUZENI_FULL";
                DBParametry p = new DBParametry();
                p.Add("@id_oddluzeni", _idOddluzeni);
                p.Add("@posun_na_mesic", idMesicPocatekEvidence);

                // The stored procedure moves the whole relief to the chosen start month in one
                // call. The rest of this block only logs and refreshes.
                Database.DB.ExecuteNonQueryStatic(storedProc, p, CommandType.StoredProcedure, true);

                EUdalost.ZapsatVarovani(EUdalostTyp.ZmenaPocatkuEvidenceOddluzeni, string.Format("Změna prvního měsíce evidence oddlužení z {0} na {1}.", aktualniMesic.Nazev, mesicPocatKDatPric), _idRizeni, string.Format("ID ODDLUZENI:{0}", _idOddluzeni));

                // Both the whole proceeding and all relief grids are reloaded, because a start
                // shift affects every month, not just the relief header.
                _detailRizeni.NacistData_CeleRizeni();
                _detailRizeni.NacistGridy_VseProOddluzeni();

                EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, _idOddluzeni, _idRizeni));

                // The cursor is reset before the message box so the user is not left with a wait
                // cursor while reading it. The catch block resets it for the same reason.
                this.Cursor = Cursors.Default;

                Msg.Informace("Oddlužení bylo posunuto. Data byla opětovně načtena.");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZmenaPocatkuEvidenceOddluzeni, "Nastala databázová chyba při změně prvního měsíce evidence oddlužení.", ex, _idRizeni, string.Format("NA MESIC ID:{0}", idMesicPocatekEvidence));
            }
        }

        private void txtOddUcetOddluzeni_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == ERole.Neplatici
                || _idOddluzeni < 1
                || !EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Upravit, _idOddluzeni))
                return;

            this.ZmenitUcetOddluzeni();
        }

        /// <summary>
        /// Internal and returning the dialog result so other callers can open the account change
        /// and react to it. Only OK raises the change event and reloads the relief data; cancelling
        /// touches nothing.
        /// </summary>
        internal DialogResult ZmenitUcetOddluzeni()
        {
            using (faZmenaUctu f = new faZmenaUctu(_idRizeni))
            {
                DialogResult result = f.ShowDialog();

                if(result == DialogResult.OK)
                {
                    EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idRizeni));

                    _detailRizeni.NacistData_Oddluzeni();
                }

                return result;
            }
        }

        private void txtOddPoradiPocatkuEvidence_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == ERole.Neplatici
                    || _idOddluzeni < 1
                    || !EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Upravit, _idOddluzeni))
                return;

            if (!_detailRizeni.IdMesiceSpusteniSplatkovehoKalendare.HasValue)
            {
                Msg.Stopka("Nastavit pořadové číslo aktuálního měsíce, lze pouze pro spuštěný splátkový kalendář.");
                return;
            }

            // An empty editor is treated as order 1, and that 1 is also written back into the
            // editor before it is cast.
            int poradiMesice = (int)(txtOddPoradiPocatkuEvidence.EditValue ?? (txtOddPoradiPocatkuEvidence.EditValue = 1));
			int poradiAktualnihoMesice = 0;

            // The allowed order runs from 1 up to the planned relief length in months.
            using (fZadatCisloInt f = new fZadatCisloInt("Pořadí prvního měsíce evidence",
                    "Zadejte pořadí měsíce, od kdy je toto oddlužení evidováno v IR-ISu:",
                    poradiMesice, 1, _detailRizeni.PlanovanaDelkaOddluzeni))
            {
                if (f.ShowDialog() != DialogResult.OK)
                    return;

                poradiAktualnihoMesice = f.Hodnota;

                using (var sqlWorker = new Database.DB(true))
                {
                    sqlWorker.BeginTransaction();

                    try 
                    {   
                        var eOddluzeniF = EOddluzeniFull.Nacist(_idOddluzeni, sqlWorker);                        
                        // The stored order belongs to the current month. It is the entered order
                        // of the first month plus the distance between the current month id and
                        // the calendar start month id. For example, entered order 5, current id
                        // 110 and start id 107 give 5 + (110 − 107) = 8.
                        eOddluzeniF.PoradiMesice = poradiAktualnihoMesice + (eOddluzeniF.IdAktualniMesic - eOddluzeniF.IdMesiceSpusteniSplatkovehoKalendare.Value);
                        eOddluzeniF.Ulozit(sqlWorker);

                        // The amounts are recalculated on the same sqlWorker before the commit, so
                        // the new order and the recalculated amounts are saved together.
                        PrepocetOddluzeni prepocet = new PrepocetOddluzeni(_idOddluzeni, sqlWorker);
                        prepocet.PrepocetCastek(true, false);

                        sqlWorker.CommitTransaction();
                        // The warning is logged only after a successful commit. When the save
                        // fails, the error dialog appears instead.
                        EUdalost.ZapsatVarovani(EUdalostTyp.ZmenaPoradiPocatkuEvidenceOddluzeni, $"Změna pořadí prvního měsíce evidence oddlužení z {poradiMesice} na {poradiAktualnihoMesice}.", _idRizeni, string.Format($"ID ODDLUZENI:{_idOddluzeni}"));
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZmenaPoradiPocatkuEvidenceOddluzeni, "Nastala chyba při ukládání pořadí prvního evidovaného měsíce do databáze.", ex, _idRizeni, string.Format("NOVE PORADI:{0}", poradiAktualnihoMesice));
                    }
                }

                // This runs after the using block whether the save succeeded or not. The reloads
                // show whatever the database now holds.
                EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idRizeni));

                _detailRizeni.NacistData_Oddluzeni();

                // The monthly parameters view is reloaded as well, because the recalculation
                // changes its amounts.
                ucMesicniParametry1.NacistData(false, null);
            }
        }

        private void txtOddDelkaOddluzeni_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == ERole.Neplatici
                || _idOddluzeni < 1
                || !EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Upravit, _idOddluzeni))
                return;

            // The relief length is limited to 1–120 months, including interruptions and
            // extensions.
            using (fZadatCisloInt f = new fZadatCisloInt("Délka oddlužení",
                    "Zadejte délku oddlužení v měsících (včetně přerušení a prodloužení):",
                    _detailRizeni.PlanovanaDelkaOddluzeni, 1, 120))
            {
                if (f.ShowDialog() != DialogResult.OK)
                    return;

                _detailRizeni.PlanovanaDelkaOddluzeni= f.Hodnota;

                using (var sqlWorker = new Database.DB(true))
                {
                    sqlWorker.BeginTransaction();

                    try
                    {
                        var eOddluzeniF = EOddluzeniFull.Nacist(_idOddluzeni, sqlWorker);
                        eOddluzeniF.MesicuCelkem = _detailRizeni.PlanovanaDelkaOddluzeni;
                        eOddluzeniF.Ulozit(sqlWorker);

                        PrepocetOddluzeni prepocet = new PrepocetOddluzeni(_idOddluzeni, sqlWorker);
                        prepocet.PrepocetCastek(true, false);

                        sqlWorker.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        // Rolling back undoes both the entity save and the recalculation, because
                        // both ran inside this transaction.
                        sqlWorker.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZmenaPlanovaneDelkyOddluzeni, "Nastala chyba při ukládání plánované délky oddlužení.", ex, _idRizeni);
                    }
                }

                EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idRizeni));

                _detailRizeni.NacistData_Oddluzeni();

                ucMesicniParametry1.NacistData(false, null);
            }
        }

        private void txtOddPresnostPodilu_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Changing the precision checks the role, an existing relief and the edit
            // permission used by the other fields.
            if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == ERole.Neplatici
                || _idOddluzeni < 1
                || !EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Upravit, _idOddluzeni))
                return;

            // The old precision is kept for the log message. The value -1 in the next variable
            // means "not yet accepted" and keeps the loop below running.
            int presnostPodilu = _detailRizeni.PresnostPodilu;
            int presnostPodiluNova = -1;

            // The loop repeats the input dialog until a value is accepted. The only other exit is
            // cancelling a dialog, which returns without changing anything.
            while (presnostPodiluNova == -1)
            {
                using (fZadatCisloInt f = new fZadatCisloInt("Přesnost procent podílů věřitelů",
                        "Zadejte počet desetinných míst ",
                        presnostPodilu, 0, 10))
                {
                    if (f.ShowDialog() != DialogResult.OK)
                        return;

                    presnostPodiluNova = f.Hodnota;
                }

                // A precision of 0 or 1 decimal places needs explicit confirmation. Answering
                // anything but Yes resets the value to -1, so the input dialog opens again.
                if (presnostPodiluNova >= 0 && presnostPodiluNova < 2)
                {
                    if (Msg.DotazAnoNe($"Zadali jste číslo menší než 2, přičemž doporučená přesnost je minimálně 2 desetinná místa." + Environment.NewLine + Environment.NewLine + $"Jste si jistí a chcete tuto přesnost uložit?", "Změna přesnosti procent podílů", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                        presnostPodiluNova = -1;
                }
            }

            // The second question warns that creditor share percentages will be recalculated.
            // Declining here leaves both the panel and the database unchanged.
            if (Msg.DotazAnoNe($"V distribuční tabulce dojde k automatickému přepočtu procent podílů věřitelů. Chcete provést změnu?", "Změma procent podílů.", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                return;


            // The new precision is shown in the panel before the database write, so the editor
            // displays it even if the write below fails.
            _detailRizeni.PresnostPodilu = presnostPodiluNova;
            txtOddPresnostPodilu.EditValue = _detailRizeni.PresnostPodilu;



            using (var db = new Database.DB(true))
            {
                try
                {
                    db.BeginTransaction();

                    // Shares for the current month are rounded to the new number of decimal places
                    // first. The relief column is then updated in the same transaction, so both
                    // changes commit or roll back together.
                    EMesicniParametryVeritele.ZaokrouhleniPodiluVDB(_idOddluzeni, _detailRizeni.IdAktualniMesic, presnostPodiluNova, db);

                    db.ExecuteNonQuery("UPDATE atbl_oddluzeni SET presnost_podilu = @presnost WHERE id = @id_oddluzeni", new DBParametry { { "@presnost", _detailRizeni.PresnostPodilu }, { "@id_oddluzeni", _idOddluzeni } });

                    db.CommitTransaction();

                    // Only the current-month view is reloaded, and only after a successful commit,
                    // because that view shows the re-rounded shares.
                    _detailRizeni.ucAktualniMesic1.NacistData(false, null);

                    EUdalost.ZapsatInformaci(EUdalostTyp.Nastaveni, string.Format("Změna přesnosti výpočtu procent podílů z {0} na {1} desetinných míst.", presnostPodilu, _detailRizeni.PresnostPodilu), _idRizeni, string.Format("ID ODDLUZENI:{0}", _idOddluzeni));
                }
                catch (Exception ex)
                {
                    db.RollbackTransaction();
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Nastaveni, "Nastala chyba databáze při ukládání změny přesnosti procent podílů.", ex, _idRizeni, string.Format("NOVA PRESNOST:{0}", _detailRizeni.PresnostPodilu));
                }
            }
        }

        private void txtOddPlanovanaMiraUsp_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The rate is stored as a fraction, so 1 is the maximum and means 100 %.
            const int limitMaxMira = 1;

            if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == ERole.Neplatici
                || _idOddluzeni < 1
                || !EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Upravit, _idOddluzeni))
                return;

            // An empty editor starts the dialog at 0.3, and that value is also written back into
            // the editor.
            decimal puvodniHodnota = (decimal)(calcPlanovanaMiraUspokojeni.EditValue ?? (calcPlanovanaMiraUspokojeni.EditValue = 0.3M));
            decimal novaHodnota = 0;

            // The accepted range runs from 0.000001 to 1. The dialog uses the editor's own display
            // format so the value looks the same in both places.
            using (fZadatCisloDecimal f = new fZadatCisloDecimal("Plánovaná míra uspokojení",
                    "Zadejte plánovanou míru uspokojení:", puvodniHodnota, 0.000001M, limitMaxMira, calcPlanovanaMiraUspokojeni.Properties.DisplayFormat.FormatString, true))
            {
                if (f.ShowDialog() != DialogResult.OK)
                    return;

                novaHodnota = f.Hodnota;
            }

            // The editor is updated before saving. That change raises EditValueChanged on this
            // control, not on calcOMU, whose colour is set in
            // txtOddOcekavanaMiraUsp_EditValueChanged.
            calcPlanovanaMiraUspokojeni.EditValue = novaHodnota;

            try
            {
                // This is a single UPDATE with no transaction, because only one column changes and
                // no recalculation follows.
                DB.ExecuteNonQueryStatic("UPDATE atbl_oddluzeni SET pozadovana_mira_uspokojeni = @mira WHERE id = @id",
                    new DBParametry { { "@mira", novaHodnota }, { "@id", _idOddluzeni } });

                // The log shows percentages. Stored fractions are multiplied by 100, so 0.3
                // becomes 30.00.
                EUdalost.ZapsatInformaci(EUdalostTyp.ZmenaVlastnostiObjektu, string.Format("Změna plánované míry uspokojení z {0:n2} na {1:n2} procent.", puvodniHodnota * 100, novaHodnota * 100), _idRizeni, string.Format("ID ODDLUZENI:{0}", _idOddluzeni));
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZmenaVlastnostiObjektu, "Nastala chyba při ukládání plánované míry uspokojení do databáze.", ex, _idRizeni, string.Format("NOVA PLANOVANA MIRA: {0:n2}", novaHodnota * 100));
            }

            // The change event and reload run after the try/catch, so they happen whether or not
            // the UPDATE succeeded.
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idRizeni));

            _detailRizeni.NacistData_Oddluzeni();
        }
		/// <summary>
		/// Compares the expected rate in calcOMU with the planned rate and colours calcOMU to
		/// match. Any exception inside, such as a failed cast of either value to decimal, is caught
		/// and ignored, leaving the colour as it was.
		/// </summary>
		private void txtOddOcekavanaMiraUsp_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				// An empty expected rate skips the colouring, so the cast below is not reached
				// with a null value.
				if (calcOMU.EditValue == null || string.IsNullOrWhiteSpace(calcOMU.Text))
					return;

				// The expected rate is compared as a fraction against the planned rate, also a
				// fraction. Green means above, red means below, black
				// means equal.
				if ((decimal)calcOMU.EditValue > (decimal)calcPlanovanaMiraUspokojeni.EditValue)
					calcOMU.ForeColor = System.Drawing.Color.Green;
				else if ((decimal)calcOMU.EditValue < (decimal)calcPlanovanaMiraUspokojeni.EditValue)
					calcOMU.ForeColor = System.Drawing.Color.Red;
				else
					calcOMU.ForeColor = System.Drawing.Color.Black;
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The same button deletes an existing relief (id above 0) or creates a new one through the
		/// detail control when none exists.
		/// </summary>
		private void btnOddZalozitSmazat_Click(object sender, EventArgs e)
		{
            if (_idOddluzeni > 0)
            {
                SmazatOddluzeniUzivatelem();
                return;
            }

            _detailRizeni.ZalozitOddluzeniUzivatelem();
        }

        private void btnPropocetOddluzeni_Click(object sender, EventArgs e)
        {
            // Opens the relief fulfilment calculation as a modal dialog for the current proceeding
            // and relief.
            using (faPropocetPlneniOddluzeni frm = new faPropocetPlneniOddluzeni(_idRizeni, _idOddluzeni))
            {
                if (frm != null && !frm.IsDisposed)
                    frm.ShowDialog();
            }

        }

        private void btnOddZamestnavatele_Click(object sender, EventArgs e)
        {
            // When the case has a co-debtor, income payers are not shown here. The message sends
            // the user to the debtor and co-debtor cards instead.
            if (_detailRizeni.IdSpoludluznika > 0)
            {
                Msg.Informace("U spisu je i spoludlužník. Plátce příjmů si zobrazíte na kartě dlužníka/spoludlužníka pod tlačítkem 'Příjmy'");
                return;
            }

            using (faDluznikPrijmy frm = new faDluznikPrijmy(_idRizeni, _detailRizeni.IdDluznika))
            {
                if (frm != null && !frm.IsDisposed)
                    frm.ShowDialog();
            }
        }

        /// <summary>
        /// The Plus button saves the date and the Delete button clears it. Both require an existing
        /// relief and the save-date permission. Without the permission the whole handler returns,
        /// including the colouring below.
        /// </summary>
        private void dePristiOdeslaniZOPO_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this._idOddluzeni > 0)
            {
                if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZOPO.UlozitDatumDalsihoOdeslani)) return;

                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                {
                    // The date is saved only when it is filled in and later than the editor's
                    // MinValue. Otherwise the message explains whether it was invalid or missing.
                    if (dePristiOdeslaniZOPO.EditValue != null && dePristiOdeslaniZOPO.DateTime > dePristiOdeslaniZOPO.Properties.MinValue)
                    {
                        try
                        {
                            EOddluzeniFull.UlozitDatumDalsihoZOPO(_idOddluzeni, dePristiOdeslaniZOPO.DateTime);
                            EUdalost.ZapsatInformaci(EUdalostTyp.UlozeniDatumuDalsihoOdeslaniZOPO, string.Format("Bylo uloženo datum příštího odeslání ZOPO ({0:d.M.yyyy}).", dePristiOdeslaniZOPO.DateTime), _idRizeni, string.Format("ID ODDLUZENI:{0}", _idOddluzeni));
                        }
                        catch (Exception ex)
                        {
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UlozeniDatumuDalsihoOdeslaniZOPO, "Nastala databázová chyba při ukládání zadaného data příštího odeslání ZOPO.", ex, _idRizeni, string.Format("ID ODDLUZENI:{0}", _idOddluzeni));
                        }
                    }
                    else
                    {
                        Msg.Informace("Datum příštího odeslání ZOPO se neuloží, protože " + (dePristiOdeslaniZOPO.EditValue != null ? "je neplatné." : "není vyplněno."));
                    }
                }
                else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                {
                    try
                    {
                        EOddluzeniFull.UlozitDatumDalsihoZOPO(_idOddluzeni, null);
						// The editor is cleared only after the database accepted the empty date.
						// On failure the old date stays visible.
						dePristiOdeslaniZOPO.EditValue = null;
						EUdalost.ZapsatInformaci(EUdalostTyp.UlozeniDatumuDalsihoOdeslaniZOPO, "Bylo odstraněno datum příštího odeslání ZOPO.", _idRizeni, string.Format("ID ODDLUZENI:{0}", _idOddluzeni));
                    }
                    catch (Exception ex)
                    {
						fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UlozeniDatumuDalsihoOdeslaniZOPO, "Nastala databázová chyba při ukládání prázdného data příštího odeslání ZOPO.", ex, _idRizeni, string.Format("ID ODDLUZENI:{0}", _idOddluzeni));
                    }
                }
            }

            // A date of now or earlier is highlighted with a light red background and a tomato
            // simple border. A future or empty date returns to a white background and the default
            // border.
            if (dePristiOdeslaniZOPO.EditValue != null && dePristiOdeslaniZOPO.DateTime <= DateTime.Now)
            {
                dePristiOdeslaniZOPO.Properties.Appearance.BackColor = Color.FromArgb(255, 240, 240);
                dePristiOdeslaniZOPO.Properties.Appearance.BorderColor = Color.Tomato;
                dePristiOdeslaniZOPO.BorderStyle = BorderStyles.Simple;
            }
            else
            {
        		dePristiOdeslaniZOPO.Properties.Appearance.BackColor = Color.White;
                dePristiOdeslaniZOPO.BorderStyle = BorderStyles.Default;
        	}
        }

		private void btnOddMesicniParametry_Click(object sender, EventArgs e)
		{
            // Editing monthly parameters is delegated entirely to the embedded ucMesicniParametry1
            // control.
            ucMesicniParametry1.UpravitMesicniParametry();
        }
		
		private void btnOddTiskZOPO_Click(object sender, EventArgs e)
        {
            if(_idOddluzeni < 1)
                return;

            EOddluzeniFull oddluzeni = null;

            try
            {
                // The full relief is loaded before the window is created. A load error shows the
                // error dialog and stops, and a null result also stops without a message.
                oddluzeni = EOddluzeniFull.Nacist(_idOddluzeni);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.TiskZprav, "Nepodařilo se načíst údaje o oddlužení.", ex, _idRizeni, string.Format("ID ODDLUZENI:{0}", _idOddluzeni));
                return;
            }

            if(oddluzeni == null)
                return;

            // Only one ZOPO selection window is kept. If it is still open, it is restored from
            // minimised and brought to the front instead of a second one being created.
            if (_frmVyberZOPO != null && !_frmVyberZOPO.IsDisposed)
            {
                _frmVyberZOPO.WindowState = FormWindowState.Normal;
                _frmVyberZOPO.Activate();
                return;
            }

            _frmVyberZOPO = new fVyberZOPONew(oddluzeni);
            // The window is shown non-modally with this control as its owner, and the field keeps
            // it for the reuse check above.
            _frmVyberZOPO.Show(this);
        }

        private void btnOddTiskPrehledSplatek_Click(object sender, EventArgs e)
        {
            // Printing needs the print permission for this relief, not the edit permission used by
            // the other handlers.
            if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Tisknout, _idOddluzeni))
                return;

            // An open payment overview window is reused in the same way as the ZOPO window, and no
            // data is reloaded for it.
            if (_frmPrehledSplatek != null && !_frmPrehledSplatek.IsDisposed)
            {
                _frmPrehledSplatek.WindowState = FormWindowState.Normal;
                _frmPrehledSplatek.Activate();
                return;
            }

            dsaPrehledPlatebVeritelum ds = new dsaPrehledPlatebVeritelum();
            Datasety.dsaPrehledPlatebVeritelumTableAdapters.ASPV_PREHLED_PLATEB_VERITELUMTableAdapter dsa = new Datasety.dsaPrehledPlatebVeritelumTableAdapters.ASPV_PREHLED_PLATEB_VERITELUMTableAdapter();
            dsa.Connection = Database.DB.GetConnection();
            // Constraint checks on the dataset are turned off before filling, so the adapter can
            // load the rows without dataset constraints rejecting them.
            ds.EnforceConstraints = false;
            dsa.Fill(ds.ASPV_PREHLED_PLATEB_VERITELUM, _idOddluzeni);

            // No rows means no money has been paid to creditors yet, so the user gets a message
            // instead of an empty report.
            if (ds.ASPV_PREHLED_PLATEB_VERITELUM.Count() == 0)
            {
				Msg.Informace("Pro zobrazení formuláře nejsou potřebná data, protože doposud nebyly věřitelům vyplaceny žádné peníze.");
                return;
            }

            repPrehledPlatebVeritelum rep = new repPrehledPlatebVeritelum();
            rep.DataSource = ds.ASPV_PREHLED_PLATEB_VERITELUM;
            rep.DataMember = "ASPV_PREHLED_PLATEB_VERITELUM";

            if (_frmPrehledSplatek == null || _frmPrehledSplatek.IsDisposed)
            {
                // The preview window is tagged with the system label for the relief payment
                // overview. It is kept in _frmPrehledSplatek so the next click can reuse it.
                _frmPrehledSplatek = new Obecne.GUI.Formulare.fNahledTisku("Přehled splátek", _idRizeni, new List<EStitekSystemovy> { EStitekSystemovy.OddluzeniPrehledSplatek });
                _frmPrehledSplatek.DocumentSource = rep;
            }

            _frmPrehledSplatek.Show();
            _frmPrehledSplatek.Activate();
        }

        private void btnOddTiskPodilyVeritelu_Click(object sender, EventArgs e)
        {
            // Printing creditor shares is delegated to the embedded monthly parameters control.
            ucMesicniParametry1.PodilyVeritelu();
        }
        #endregion
    }
}
