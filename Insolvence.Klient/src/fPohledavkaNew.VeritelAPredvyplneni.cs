/*
 * Handles the creditor side of a claim form: choosing the creditor and representative, their
 * correspondence addresses, the creditor's bank connection, prefilling a new claim, a
 * late-delivery check and linking a secured asset. The handlers share the form fields _pohledavka,
 * _prihlaska, _spis, _bankovniSpojeni and _bankovniUcet. A bank connection changed through the
 * creditor combo or the bank button is saved with PohledavkaSpolecne.UlozitBankovniSpojeni and
 * then shown with RefreshBankovnihoSpojeni. Address combos are refreshed by resetting the person's
 * Adresy and rebinding their binding sources. Predvyplnit resolves the creditor through a chain of
 * lookups, stopping at the first that succeeds.
 */
using BankIO;
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using ISIR.IRIS.Entity;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI;
using Obecne.GUI.BRAMERO;
using BRAMERO = Obecne.GUI.BRAMERO.BRAMERO;
using Obecne.GUI.Formulare;
using Obecne.GUI.Osoby;
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class fPohledavkaNew : Obecne.GUI.Formulare.FormBase
    {
        /// <summary>
        /// Opens the account dialog for the chosen creditor and does nothing while no creditor is
        /// set; on cancel nothing is saved and the label is not refreshed.
        /// </summary>
        private void btnBankovniSpojeni_Click(object sender, EventArgs e)
        {
            if (_pohledavka.IdVeritel == null)
                return;

            // Connection and account are reloaded from the database by the claim's stored
            // IdBankovniSpojeni, so the dialog starts from the saved state; the account is loaded
            // only when a connection exists and has an account ID, otherwise both fields become
            // null.
            _bankovniSpojeni = _pohledavka.IdBankovniSpojeni == null ? null : EBankovniSpojeni.Nacist(_pohledavka.IdBankovniSpojeni.Value);
            _bankovniUcet = _bankovniSpojeni?.IdBankovniUcet == null ? null : EBankovniUcet.Nacist(_bankovniSpojeni.IdBankovniUcet.Value);

            // idOsoby reads the creditor's IdOsoba through .Value, which throws
            // InvalidOperationException if the creditor has no person ID.
            using (var f = new fUcetVeriteleProPrihlasku(_pohledavka.IdSpis, poradiPrihlasky: null, bankovniSpojeni: _bankovniSpojeni, bankovniUcet: _bankovniUcet, dluznik: _spis.Dluznik, idOsoby: EVeritel.Nacist(_pohledavka.IdVeritel.Value).IdOsoba.Value))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    _bankovniSpojeni = f.BankovniSpojeni;
                    _bankovniUcet = f.BankovniUcet;

                    // The clone is taken at the moment of the call, so it carries the same values
                    // as the live _pohledavka passed next to it.
                    PohledavkaSpolecne.UlozitBankovniSpojeni(_bankovniSpojeni, _pohledavka.Clone() as EPohledavka, _pohledavka, false);

                    RefreshBankovnihoSpojeni();
                }
            }
        }

        /// <summary>
        /// Shows the formatted account of _bankovniUcet, or an empty label when no connection is
        /// set.
        /// </summary>
        private void RefreshBankovnihoSpojeni()
        {
            // není na přihlášce nastaveno bankovní spojení věřitele
            if (_bankovniSpojeni == null)
            {
                lblBankovniSpojeni.Text = string.Empty;
                return;
            }

            // Requires _bankovniUcet to be set whenever _bankovniSpojeni is; a connection without
            // its account would throw here.
            lblBankovniSpojeni.Text = IRIS_Funkce.FormatovatCisloUctu(_bankovniUcet.Predcisli,
                                                                      _bankovniUcet.CisloUctu, 
                                                                      _bankovniUcet.KodBanky);
        }

        /// <summary>
        /// Runs on every creditor change except while _nacitam is set; it updates the creditor ID,
        /// the address list, optionally the creditor number, and then the bank connection.
        /// </summary>
        private void cmbVeritel_EditValueChanged(object sender, EventArgs e)
        {
            if (_nacitam) return;

            // DBNull becomes null; any other value is unboxed as int, so the combo's EditValue
            // must hold a boxed int.
            _pohledavka.IdVeritel = cmbVeritel.EditValue == DBNull.Value ? (int?)null : (int?)cmbVeritel.EditValue;
            if (_pohledavka.IdVeritel == null)
            {
                // Without a creditor the method stops here, leaving the current bank connection
                // and its label unchanged.
                btnBankovniSpojeni.Enabled = false;
                return;
            }

            btnBankovniSpojeni.Enabled = true;

            NactiComboAdresyVeritele();

            // Finds the highest creditor number this creditor already has on any claim in the same
            // proceeding; for example, earlier claims numbered 2 and 5 give 5.
            string sqlPoradiVeritele = @"SELECT TOP(1) poradi_veritele FROM tbl_pohledavka po INNER JOIN tbl_prihlaska pr ON po.id_prihlaska = pr.id_prihlaska WHERE pr.id_rizeni = @idRizeni AND id_veritele = @IdVeritel ORDER BY poradi_veritele DESC";

            DBParametry paramsVeriteleSj = new DBParametry();
            paramsVeriteleSj.Add("@idRizeni", _prihlaska.IdRizeni);
            paramsVeriteleSj.Add("@IdVeritel", _pohledavka.IdVeritel);

            var vysledekVerite = DB.ExecuteScalarStatic(sqlPoradiVeritele, paramsVeriteleSj, CommandType.Text);

            // ExecuteScalar gives null when no row matches and DBNull when the column is null;
            // both skip the offer.
            if (vysledekVerite != null && vysledekVerite != DBNull.Value)
            {
                // The user is asked only when the field is empty or differs; with 3 in the field
                // and 5 found, answering Yes writes 5, any other answer keeps 3.
                if (txtPoradiVeritele.EditValue == null || txtPoradiVeritele.EditValue == DBNull.Value || Convert.ToInt32(txtPoradiVeritele.EditValue) != Convert.ToInt32(vysledekVerite))
                {
                    DialogResult d = Msg.DotazAnoNe("Věřitel změněn, přejete si nastavit číslo věřitele dle dříve zaznamenané přihlášky?", "Změna čisla věřitele", PredvoleneTlacitko.Tlacitko2);
                    if (d == DialogResult.Yes)
                    {
                        txtPoradiVeritele.EditValue = vysledekVerite;
                    }
                }
            }

            // An existing connection can only be found once the application is saved, because the
            // lookup needs IdPrihlaska; the first claim on it with the same creditor wins.
            EBankovniSpojeni bankovniSpojeniNove = null;
            if (_prihlaska.IdPrihlaska != null)
            {
                EPohledavka pohledavka = EPohledavka.NacistPodlePrihlasky(_prihlaska.IdPrihlaska.Value).FirstOrDefault(p => p.IdVeritel == _pohledavka.IdVeritel);

                if (pohledavka != null)
                {
                    bankovniSpojeniNove = pohledavka.IdBankovniSpojeni == null ? null : EBankovniSpojeni.Nacist(pohledavka.IdBankovniSpojeni.Value);
                }
            }

            // Three cases: a connection found on the application is adopted; none found while the
            // form holds one leads to the question below; none on either side changes nothing and
            // the label ends empty.
            if (bankovniSpojeniNove == null)
            {
                if (_bankovniSpojeni != null)
                {
                    // The claim's connection ID is cleared before the question, so it stays
                    // cleared whatever the user answers.
                    _pohledavka.IdBankovniSpojeni = null; //aby se načetlo nové bankovní spojení z přihláŠky.

                    DialogResult d = Msg.DotazAnoNe("Změnili jste věřitele, přejete si i vynulovat bankovní spojení?" + Environment.NewLine +
                                                    "Pokud zadáte NE, tak se zobrazí formulář 'Změnit účet věřitele pro přihlášku', abyste mohli provést kontrolu" + Environment.NewLine + 
                                                    "bankovního spojení a současně se k nově zvolenému věřiteli přidá aktuální bankovní spojení.", "Bankovní spojení věřitele");

                    if (d == DialogResult.Yes)
                        _bankovniSpojeni = null;
                    else
                    {
                        // Clearing Id and assigning the new creditor's person turn the current
                        // connection object into an unsaved connection for the new creditor.
                        _bankovniSpojeni.Id = null;
                        _bankovniSpojeni.IdOsoba = EVeritel.Nacist(_pohledavka.IdVeritel.Value).IdOsoba.Value;

                        // Reads the account behind the old connection; IdBankovniUcet must have a
                        // value here.
                        EBankovniUcet bankovniUcet = EBankovniUcet.Nacist(_bankovniSpojeni.IdBankovniUcet.Value);

                        string predcisli = bankovniUcet.Predcisli;
                        string cisloUctu = bankovniUcet.CisloUctu;
                        string kodBanky = bankovniUcet.KodBanky;
                        string iban = bankovniUcet.IBAN;

                        // Looks for the same prefix, number, bank code and IBAN already stored for
                        // the new creditor's person; when none exists, a new account is created
                        // with these values plus BIC for that person.
                        EBankovniUcet bankovniUcetPodleUctu = EBankovniUcet.NacistPodleUctu(predcisli: predcisli, cisloUctu: cisloUctu, kodBanky: kodBanky, IBAN: iban, idOsoba: _bankovniSpojeni.IdOsoba.Value);
                        if (bankovniUcetPodleUctu == null)
                        {
                            _bankovniSpojeni.IdBankovniUcet = EBankovniUcet.Vytvorit(predcisli: bankovniUcet.Predcisli,
                                                                                     cisloUctu: bankovniUcet.CisloUctu,
                                                                                     kodBanky: bankovniUcet.KodBanky,
                                                                                     iban: bankovniUcet.IBAN,
                                                                                     bic: bankovniUcet.BIC,
                                                                                     idOsoba: _bankovniSpojeni.IdOsoba.Value).Id;
                        }
                        else
                        {
                            _bankovniSpojeni.IdBankovniUcet = bankovniUcetPodleUctu.Id; //aby se používal již existující bankovní účet
                        }

                        // Unlike the bank button, this dialog gets the proceeding ID, the
                        // application order and no account; PoradiPrihlasky must have a value. On
                        // cancel _bankovniSpojeni keeps the copy prepared above and _bankovniUcet
                        // is left as it was.
                        using (var f = new fUcetVeriteleProPrihlasku(_prihlaska.IdRizeni, _prihlaska.PoradiPrihlasky.Value, bankovniSpojeni: _bankovniSpojeni, bankovniUcet: null, dluznik: _spis.Dluznik, idOsoby: EVeritel.Nacist(_pohledavka.IdVeritel.Value).IdOsoba.Value))
                        {
                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                _bankovniSpojeni = f.BankovniSpojeni;
                                _bankovniUcet = f.BankovniUcet;
                            }
                        }
                    }

                    // Runs after both answers, so a Yes saves the cleared connection and a No
                    // saves the prepared or dialog result.
                    PohledavkaSpolecne.UlozitBankovniSpojeni(_bankovniSpojeni, _pohledavka.Clone() as EPohledavka, _pohledavka, false);
                }
            }
            else
            {
                // Adopts the connection already used on this application, loads its account and
                // points the claim at it; the user is only informed, not asked.
                _bankovniSpojeni = bankovniSpojeniNove;
                _bankovniUcet = EBankovniUcet.Nacist(_bankovniSpojeni.IdBankovniUcet.Value);
                _pohledavka.IdBankovniSpojeni = _bankovniSpojeni.Id;

                Msg.Informace("Změnili jste věřitele na věřitele s již existujícím bankovním spojením pro tuto přihlášku. Načte se již vyplněné bankovní spojení.");
            }

            // Reached on every path with a creditor, so the label matches whichever case was taken
            // above.
            RefreshBankovnihoSpojeni();
        }
        /// <summary>
        /// After the reset the binding source is rebound to whatever Veritel.Adresy returns on this
        /// read; with no creditor loaded it gets null and the list empties.
        /// </summary>
        private void NactiComboAdresyVeritele()
        {
            if (_pohledavka.Veritel?.Adresy != null)
            {
                _pohledavka.Veritel.Adresy = null; //aby se načetly aktualní adresy pokud věřitel na fPohledavka existuje
            }

            bsAdresyVeritele.DataSource = _pohledavka.Veritel?.Adresy;
        }

        /// <summary>
        /// Same pattern as the creditor's addresses, for the representative.
        /// </summary>
        private void NactiComboAdresyZastupce()
        {
            if (_pohledavka.Zastupce?.Adresy != null)
            {
                _pohledavka.Zastupce.Adresy = null; //aby se načetly aktualní adresy pokud zástupce na fPohledavka existuje
            }

            bsAdresyZastupce.DataSource = _pohledavka.Zastupce?.Adresy;
        }

        /// <summary>
        /// Unlike the creditor handler, this runs without a _nacitam check, so it also fires while
        /// the form is loading.
        /// </summary>
        private void cmbZastupce_EditValueChanged(object sender, EventArgs e)
        {
            _pohledavka.IdZastupce = cmbZastupce.EditValue == DBNull.Value ? (int?)null : (int?)cmbZastupce.EditValue;

            NactiComboAdresyZastupce();
        }

        /// <summary>
        /// Delete clears the selection, Plus edits the selected address and Glyph creates a new
        /// one; all buttons are ignored while no creditor is chosen.
        /// </summary>
        private void cmbKorespAdresaVeritele_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_pohledavka.IdVeritel == null)
                return;

            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete: cmbKorespAdresaVeritele.EditValue = null; break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    {
                        // Null, DBNull and 0 all count as no address selected, so there is nothing
                        // to edit.
                        if (cmbKorespAdresaVeritele.EditValue == null || cmbKorespAdresaVeritele.EditValue == DBNull.Value || Convert.ToInt32(cmbKorespAdresaVeritele.EditValue) == 0)
                        {
                            return;
                        }

                        // The address object comes from the combo's selected data row rather than
                        // being loaded by ID.
                        EAdresa adresa = (cmbKorespAdresaVeritele.GetSelectedDataRow() as EAdresa);

                        if (adresa == null)
                            return;

                        using (var f = new fAdresaEdit(adresa))
                        {

                            if (f != null && !f.IsDisposed)
                            {
                                // The dialog result is not checked; the list is reloaded after the
                                // dialog closes, whether it was confirmed or cancelled.
                                f.ShowDialog();
                            }
                        }
                        NactiComboAdresyVeritele();
                        break;
                    }
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph:
                    {
                        // The new address is tied to the creditor's person before editing.
                        EAdresa adresa = new EAdresa();
                        adresa.IdOsoba = _pohledavka.Veritel?.IdOsoba;
                        using (var f = new fAdresaEdit(adresa))
                        {
                            if (f.ShowDialog() == DialogResult.OK)
                            {

                                // The list is reloaded before the new ID is selected, so the
                                // combo's data source already contains that address.
                                NactiComboAdresyVeritele();
                                cmbKorespAdresaVeritele.EditValue = f.Adresa.IdAdresa;
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Mirrors the creditor's address buttons for the representative and is ignored while no
        /// representative is chosen.
        /// </summary>
        private void cmbKorespAdresaZastupce_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_pohledavka.IdZastupce == null)
                return;

            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete: cmbKorespAdresaZastupce.EditValue = null; break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    {
                        if (cmbKorespAdresaZastupce.EditValue == null || cmbKorespAdresaZastupce.EditValue == DBNull.Value || Convert.ToInt32(cmbKorespAdresaZastupce.EditValue) == 0)
                        {
                            return;
                        }

                        EAdresa adresa = (cmbKorespAdresaZastupce.GetSelectedDataRow() as EAdresa);

                        if (adresa == null)
                            return;

                        using (var f = new fAdresaEdit(adresa))
                        {

                            if (f != null && !f.IsDisposed)
                            {
                                f.ShowDialog();
                            }
                        }
                        NactiComboAdresyZastupce();
                        break;
                    }
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph:
                    {
                        EAdresa adresa = new EAdresa();
                        // Here the person ID is read from Zastupce directly, without a null check.
                        adresa.IdOsoba = _pohledavka.Zastupce.IdOsoba;
                        using (var f = new fAdresaEdit(adresa))
                        {
                            if (f.ShowDialog() == DialogResult.OK)
                            {

                                NactiComboAdresyZastupce();
                                cmbKorespAdresaZastupce.EditValue = f.Adresa.IdAdresa;
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Předvyplní věřitele, který má poslední vypňené poradi_naroku.
        /// A poradi_naroku o +1.
        /// </summary>
        private void Predvyplnit()
        {
            // The creditor is resolved in order: creditor of the highest-ranked claim in this
            // application, then by creditor number in the proceeding, then by ISIR data matched on
            // IČ or RČ in the person cache, then an online BRAMERO lookup.
            int? id_veritele = null;

            // Claim order starts at 1 when the application has no claims yet.
            int poradi_me = 1;
            // Example: claims ranked 1, 2 and 4 in this application give that rank-4 claim's
            // creditor and a new order of 5.
            string sql = @"SELECT TOP(1) id_veritele, poradi_naroku 
                                                                FROM tbl_pohledavka po
                                                                INNER JOIN tbl_prihlaska pr ON po.id_prihlaska = pr.id_prihlaska
                                                                WHERE pr.id_rizeni = @idRizeni AND poradi_prihlasky = @cisloPrihlasky 
                                                                ORDER BY poradi_naroku DESC";

            DBParametry paramsVeriteleSj = new DBParametry();
            paramsVeriteleSj.Add("@idRizeni", _prihlaska.IdRizeni);
            paramsVeriteleSj.Add("@cisloVeritele", _pohledavka.PoradiVeritele);
            paramsVeriteleSj.Add("@cisloPrihlasky", _prihlaska.PoradiPrihlasky);

            using (var veriteleReader = DB.ExecuteReaderStatic(sql, paramsVeriteleSj, CommandType.Text, closeConnection: true, CommandBehavior.SequentialAccess))
            {
                // Only the first row is read, which the TOP(1) and descending order make the
                // highest-ranked claim.
                if (veriteleReader.HasRows)
                {
                    veriteleReader.Read();
                    id_veritele = veriteleReader.GetInt32(0);

                    poradi_me = veriteleReader.GetInt32(1) + 1;
                }
            }

            // The second step searches the whole proceeding by the form's creditor number;
            // poradi_me stays at its default of 1 because this query returns no rank.
            if (id_veritele == null)
            {
                sql = @"SELECT TOP(1) id_veritele 
                                                                    FROM tbl_pohledavka 
                                                                    INNER JOIN tbl_prihlaska ON tbl_pohledavka.id_prihlaska = tbl_prihlaska.id_prihlaska 
                                                                    WHERE id_rizeni = @idRizeni AND poradi_veritele = @cisloVeritele ORDER BY poradi_naroku DESC";

                DBParametry paramsVeritele = new DBParametry();
                paramsVeritele.Add("@idRizeni", _prihlaska.IdRizeni);
                paramsVeritele.Add("@cisloVeritele", _pohledavka.PoradiVeritele);
                paramsVeritele.Add("@cisloPrihlasky", _prihlaska.PoradiPrihlasky);

                using (var veriteleReader = DB.ExecuteReaderStatic(sql, paramsVeritele, CommandType.Text, closeConnection: true, CommandBehavior.SequentialAccess))
                {
                    if (veriteleReader.HasRows)
                    {
                        veriteleReader.Read();
                        id_veritele = veriteleReader.GetInt32(0);
                    }
                }
            }

            // The claim order is written before the creditor is resolved, so it is set even when a
            // later step returns early.
            txtPoradiNaroku.EditValue = poradi_me;

            if (id_veritele != null)
            {
                _pohledavka.IdVeritel = id_veritele;
            }
            else
            {
                string jmenoVeritele = string.Empty;
                string icVeritele = string.Empty;
                string rcVeritele = string.Empty;
                // Joins the proceeding to ISIR file data by its file number and picks the creditor
                // whose application section equals "P" plus the application number; for example,
                // application 3 looks for "P3".
                sql = @"SELECT TOP(1) v.Nazev, v.Ic, v.Rc 
                                                                 FROM tbl_rizeni r 
                                                                 INNER JOIN tbl_isir_spis s ON r.spisova_znacka = s.PlnaSpisovaZnacka 
                                                                 INNER JOIN tbl_isir_veritel v ON s.KratkaSpisovaZnacka = v.KratkaSpisovaZnacka 
                                                                 WHERE r.id = @idRizeni AND v.DruhOddiluPrihlasky = @cisloPrihlasky";

                DBParametry p = new DBParametry();
                p.Add("@idRizeni", _prihlaska.IdRizeni);
                p.Add("@cisloPrihlasky", @"P" + _prihlaska.PoradiPrihlasky);

                using (var r = DB.ExecuteReaderStatic(sql, p, CommandType.Text, closeConnection: true, CommandBehavior.SequentialAccess))
                {
                    if (r.HasRows)
                    {
                        r.Read();

                        // Database nulls become empty strings, so the checks below skip missing IČ
                        // or RČ values.
                        jmenoVeritele = r.IsDBNull(0) ? string.Empty : r.GetString(0);
                        icVeritele = r.IsDBNull(1) ? string.Empty : r.GetString(1);
                        rcVeritele = r.IsDBNull(2) ? string.Empty : r.GetString(2);
                    }
                }

                // IČ is tried before RČ; the first cached creditor with an equal value is assigned
                // and the method returns.
                if (!string.IsNullOrWhiteSpace(icVeritele))
                {
                    EVeritel veritel = CacheOsob.NacistPotomky<EVeritel>().FirstOrDefault(v => v.Ico == icVeritele);
                    if (veritel != null)
                    {
                        _pohledavka.Veritel = veritel;
                        return;
                    }
                }

                if (!string.IsNullOrWhiteSpace(rcVeritele))
                {
                    EVeritel veritel = CacheOsob.NacistPotomky<EVeritel>().FirstOrDefault(v => v.RodneCislo == rcVeritele);
                    if (veritel != null)
                    {
                        _pohledavka.Veritel = veritel;
                        return;
                    }
                }

                // The online BRAMERO lookup is only offered when a company ID is known. A personal ID
                // alone never leads to it.
                if (!string.IsNullOrWhiteSpace(icVeritele))
                {
                    //dotaz, zda má zkusit hledat v BRAMERO
                    DialogResult dotaz = Msg.DotazAnoNe("Věřitel nebyl nalezen v databázi IR-IS. Chcete jej vyhledat online - v BRAMERO?", "Hledání věřitele dle IČ");

                    if (dotaz == DialogResult.Yes)
                    {
                        // A null result skips the edit dialog and falls through to clearing the
                        // creditor.
                        EVeritel veritel = BRAMERO.GetPodleIcoAsyncGeneric<EVeritel>(icVeritele);
                        if (veritel != null)
                        {
                            using (var f = new fVeritelEdit(veritel))
                            {
                                f.ShowDialog();

                                // The creditor is read back from the dialog whatever its result;
                                // it is used only if it then has an IdVeritel.
                                veritel = f.Osoba as EVeritel;

                                if (veritel.IdVeritel != null)
                                {
                                    // The creditor list is rebound before assignment so the combo
                                    // can show the new creditor.
                                    BindVeritele();
                                    _pohledavka.Veritel = veritel;
                                    return;
                                }
                            }
                        }
                    }
                }

                //pokud se nepodarilo věřitele přiřadit, nastavím ID na null.
                _pohledavka.IdVeritel = null;
            }
        }

        /// <summary>
        /// Offers to mark the claim as not examined when its delivery date is changed to one past
        /// the filing deadline; nothing happens if the flag is already set.
        /// </summary>
        private void deDatumDoruceni_Leave(object sender, EventArgs e)
        {
            if (!_pohledavka.NeprezkoumavaSe) //pokud se pohledávka již neprezkoumává
            {
                // DBNull is turned into null for both the new and the previous value so they
                // compare correctly.
                DateTime? novaHodnota = (DateTime?)(deDatumDoruceni.EditValue == DBNull.Value ? (DateTime?)null : deDatumDoruceni.EditValue);
                DateTime? puvodniHodnota = (DateTime?)(deDatumDoruceni.OldEditValue == DBNull.Value ? (DateTime?)null : deDatumDoruceni.OldEditValue);

                bool zmenaUdaje = novaHodnota != puvodniHodnota;

                // The deadline query runs only when the date actually changed and is not empty, so
                // clearing the date never asks.
                bool jePoLhute = zmenaUdaje && novaHodnota != null && EPohledavka.JePoTerminuPodaniPrihlasek(_prihlaska.IdRizeni, novaHodnota.Value);

                if (zmenaUdaje && jePoLhute)
                {
                    DialogResult d = Msg.DotazAnoNe("Datum doručení je po lhůtě pro podání přihlášek pohledávek. Chcete nastavit pohledávku na 'Nepřezkoumává se'?.",
                                                    "Pohledávka doručena po lhůtě!",
                                                    PredvoleneTlacitko.Tlacitko2);

                    if (d == DialogResult.Yes)
                    {
                        // Only the checkbox is ticked; answering No leaves the flag as it was.
                        chkNeprezkoumavaSe.Checked = true;
                    }
                }
            }
        }

        /// <summary>
        /// Runs two dialogs in sequence, security details and then the asset, and records anything
        /// only when both are confirmed; cancelling either one discards everything.
        /// </summary>
        private void btnPridatMajetek_Click(object sender, EventArgs e)
        {
            // The security record is prefilled from the claim's security date and amount; this
            // same object is later linked to the asset and added to zajistenoMajetkem.
            EPohledavkaZajisteni pohledavkaZajisteni = new EPohledavkaZajisteni();
            pohledavkaZajisteni.DatumZajisteni = _pohledavka.DatumVznikuZajisteni;
            pohledavkaZajisteni.VyseZajisteni = _pohledavka.VyseZajisteni;
            using (var f = new fZajisteni(pohledavkaZajisteni))
            {
                if (f.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            EMajetek majetek = new EMajetek();
            // The new asset belongs to this application's proceeding.
            majetek.IdRizeni = _prihlaska.IdRizeni;
            using (var f = new fMajetekEdit(majetek, false, true))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    string zpusobZajisteni = _pohledavka.ZpusobZajisteni;
                    // Existing text is kept and separated by a blank line, so an existing "A"
                    // becomes "A", a blank line, then "Zajištěno majetkem: X", and a "Popis:" line
                    // only when a description was entered.
                    if (!string.IsNullOrWhiteSpace(zpusobZajisteni))
                    {
                        zpusobZajisteni = zpusobZajisteni + Environment.NewLine + Environment.NewLine;
                    }
                    zpusobZajisteni = zpusobZajisteni + "Zajištěno majetkem: " + f.Identifikator;
                    if (!string.IsNullOrWhiteSpace(f.Popis))
                    {
                        zpusobZajisteni = zpusobZajisteni + Environment.NewLine + "Popis: " + f.Popis;
                    }

                    _pohledavka.ZpusobZajisteni = zpusobZajisteni;

                    pohledavkaZajisteni.IdMajetek = f.IdMajetek;
                    zajistenoMajetkem.Add(pohledavkaZajisteni);
                    // Refreshes the controls bound to the claim so the new ZpusobZajisteni text is
                    // shown; false means the data schema did not change.
                    bsPohledavka.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container only on explicit disposal, then lets the
        /// base form dispose itself.
        /// </summary>
        [DebuggerNonUserCode]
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
