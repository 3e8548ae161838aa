/*
 * Saves a new claim, keeps its amounts consistent, enables editors by checkbox state and picks a
 * creditor or representative. The amount handlers share the _nacitam flag. PrepocistVyseZajisteni
 * sets it while it rewrites amounts and resets bindings, so an amount handler fired meanwhile
 * returns early. UlozitData first checks both amount sums, then writes the application, claim and
 * property securities through one transaction. Only after commit does it clear the pending
 * securities, log the event and raise the claim-changed event. The enabling methods read only
 * checkbox or type states and are called from every related change handler.
 */
using Database;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class fPohledavkaNew : FormBase
    {
        #region uložení

        /// <summary>
        /// Uloží novou pohledávku. Přihláška se založí, pokud ještě neexistuje, jinak se uloží. Zajištění majetkem
        /// přidané ve formuláři se zapíše k nové pohledávce. Vše proběhne v jedné transakci; při chybě se id
        /// vrátí na hodnoty před uložením a vrací se false.
        /// </summary>
        private bool UlozitData()
        {
            // Stejná pravidla částek jako při uložení existující pohledávky.
            if (_pohledavka.Celkem != _pohledavka.VyseZajisteni + _pohledavka.VyseNezajisteni)
            {
                // Example: a total of 1000 with 300 secured and 600 unsecured (sum 900) stops here
                // before any database work.
                Msg.Varovani("Nerovná se celková přihlášená výše a součet nezajištěné a zajištěné výše. Proveďte opravu částek.");
                return false;
            }

            // Second rule: a total of 1000 needs principal plus accessories of 1000, e.g. 800 +
            // 200.
            if (_pohledavka.Celkem != _pohledavka.Jistina + _pohledavka.Prislusenstvi)
            {
                Msg.Varovani("Nerovná se celková přihlášená výše a součet jistiny s příslušenstvím. Proveďte opravu částek.");
                return false;
            }

            // Taken before the save, so the rollback branch still knows whether the application
            // was new even if the save gave it an id.
            bool prihlaskaExistovala = _prihlaska.IdPrihlaska.HasValue;
            // Snapshot of the application and claim ids, put back by VratHodnotyPoRollbacku if the
            // transaction fails.
            var hodnotyPred = new HodnotyPredTransakci(_prihlaska.IdPrihlaska, _pohledavka.IdPohledavka, null);

            // Every write below is given this dbcl, so all of them run in the transaction begun on
            // it.
            using (var dbcl = new DB(true))
            {
                dbcl.BeginTransaction();
                try
                {
                    // An existing application is updated and a new one created, in the same
                    // transaction as the claim.
                    if (prihlaskaExistovala)
                        _prihlaska.Ulozit(dbcl);
                    else
                        _prihlaska.Vytvorit(dbcl);

                    // přihláška v transakci: číslo přihlášky pohledávky (např. 2/1) se bere z ní, ne z databáze mimo transakci
                    _pohledavka.Prihlaska = _prihlaska;
                    // nová pohledávka bez zvoleného stavu je před přezkumem (jako kopie pohledávky)
                    if (_pohledavka.Stav == 0)
                        _pohledavka.Stav = EStavPohledavky.PredPrezkumem;
                    // Created after its application has been written in this transaction, so it
                    // refers to an application that exists within it.
                    _pohledavka.Vytvorit(dbcl);

                    // Securities collected in the form before the save get the new claim's id only
                    // now.
                    foreach (EPohledavkaZajisteni zajisteni in zajistenoMajetkem)
                    {
                        // Nové zajištění se řadí za zajištění, která majetek už má.
                        zajisteni.IdPohledavka = _pohledavka.IdPohledavka;
                        // The count is read through the same transaction, so securities added
                        // earlier in this loop for the same property are included. Example: a
                        // property with one existing security gets order 2, then 3 for a second
                        // new one. A null IdMajetek throws and rolls everything back.
                        zajisteni.Poradi = EPohledavkaZajisteni.NacistVsePodleMajetku(zajisteni.IdMajetek.Value, dbcl).Count + 1;
                        zajisteni.Vytvorit(dbcl);

                        // The property is marked as securing collateral inside the same
                        // transaction.
                        EMajetek majetek = EMajetek.Nacist(zajisteni.IdMajetek.Value, dbcl);
                        majetek.TvoriPredmetZajisteni = true;
                        majetek.UlozitTvoriciPredmetZajisteni(dbcl);
                    }

                    dbcl.CommitTransaction();
                }
                catch (Exception ex)
                {
                    // Nothing from the transaction remains, so the in-memory ids are put back
                    // next.
                    dbcl.RollbackTransaction();
                    // Pohledávku lze vrátit jen spolu s id přihlášky, která existovala už před uložením.
                    hodnotyPred.VratHodnotyPoRollbacku(_prihlaska, prihlaskaExistovala ? _pohledavka : null, null);
                    // A new application's id on the claim can point at the rolled-back
                    // application, so it is cleared.
                    if (!prihlaskaExistovala)
                        _pohledavka.IdPrihlaska = null;

                    // A violation of the IX_tbl_pohledavka index is recognised by its name in the
                    // message and reported as a duplicate application/claim label. Any other error
                    // gets the full error dialog.
                    if (ex.Message.Contains("IX_tbl_pohledavka"))
                        Msg.Stopka("Označení přihláška/pohledávka musí být unikátní!");
                    else
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Pohledavka, "Nastala chyba při ukládání nové pohledávky.", ex, _prihlaska.IdRizeni);
                    return false;
                }
            }

            // Cleared only after commit; after a failure the list stays, so a retry writes the
            // same securities again.
            zajistenoMajetkem.Clear();

            // Logged after commit, so a rolled-back save leaves no entry. The label joins
            // application and claim order, e.g. 2/1.
            EUdalost.ZapsatInformaci(EUdalostTyp.Pohledavka, string.Format("Založena pohledávka {0}/{1} (věřitel č. {2} - '{3}'), s celkovým nárokem {4}, typu '{5}'.", _prihlaska.PoradiPrihlasky, _pohledavka.PoradiPohledavky, _pohledavka.PoradiVeritele, _pohledavka.Veritel?.CeleJmeno, _pohledavka.Celkem.ToString("c2"), _pohledavka.TypPohledavky?.GetDescription()), _prihlaska.IdRizeni, string.Format("ID POHLEDAVKY:{0}", _pohledavka.IdPohledavka));
            // Other open views learn of the new claim through this static event.
            EPohledavka.RaisePohledavkaZmenena(this, new EPohledavka.PohledavkaZmenenaEventArgs(_pohledavka.IdPohledavka, _prihlaska.IdRizeni, _prihlaska.PoradiPrihlasky, EPohledavka.TypZmeny.Zalozeni));
            return true;
        }

        #endregion uložení

        #region částky

        private void DateEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lomítko v datu se převede na tečku, kterou používá formát data.
            if (e.KeyChar == '/')
            {
                e.KeyChar = '.';
            }
        }

        private void ZmenaJistinyNeboPrislusenstvi(object sender, EventArgs e)
        {
            // Also skipped while PrepocistVyseZajisteni resets the bindings.
            if (_nacitam)
            {
                return;
            }

            ((Control)sender).DataBindings[0].WriteValue();
            // Uses the value just written from the edited control. Example: principal 800 and
            // accessories 200 give a total of 1000, which then goes wholly to one side.
            _pohledavka.Celkem = _pohledavka.Jistina + _pohledavka.Prislusenstvi;
            PrepocistVyseZajisteni(false);
        }

        private void txtNarokCelkem_LostFocus(object sender, EventArgs e)
        {
            if (_nacitam)
            {
                return;
            }

            // A hand-typed total is redistributed without being checked; a mismatch only shows the
            // warning icon.
            PrepocistVyseZajisteni(false);
        }

        private void txtZajistenaVeVysi_Leave(object sender, EventArgs e)
        {
            // Nezajištěná část je zbytek celkové výše.
            _pohledavka.VyseNezajisteni = _pohledavka.Celkem - _pohledavka.VyseZajisteni;
            // Example: a total of 1000 with 700 secured gives 300 unsecured. The reset shows the
            // new value.
            bsPohledavka.ResetBindings(false);
        }

        private void cmbTypPohledavky_EditValueChanged(object sender, EventArgs e)
        {
            // Runs even while _nacitam is set, so a loaded claim shows the right editors; only the
            // recalculation is skipped.
            NastavitEditaciPodleTypuPohledavky();
            if (_nacitam)
            {
                return;
            }

            ((Control)sender).DataBindings[0].WriteValue();
            // true zeroes the side that no longer applies to the new type.
            PrepocistVyseZajisteni(true);
        }

        private void txtVykVeVysi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Tlačítka "Celkem" a "Jistina" nastaví vykonatelnou výši; kalkulačku obslouží editor sám.
            if (e.Button.Kind != ButtonPredefines.Glyph)
            {
                return;
            }

            // The button captioned Jistina copies the principal; any other glyph button copies the
            // total.
            _pohledavka.VykonatelnostProCastku = e.Button.Caption == "Jistina" ? _pohledavka.Jistina : _pohledavka.Celkem;
            bsPohledavka.ResetBindings(false);
        }

        /// <summary>
        /// Celá výše jde na zajištěnou stranu u pohledávky zajištěné majetkem, jinak na nezajištěnou. Druhá strana se
        /// vynuluje jen při změně typu. Ikona upozorní, když celková výše nesouhlasí se součtem jistiny a příslušenství.
        /// </summary>
        private void PrepocistVyseZajisteni(bool zmenaTypu)
        {
            // Set for the whole method, so handlers fired by the binding reset below do not
            // recalculate again.
            _nacitam = true;
            // Example: a total of 1000 secured by property makes the secured part 1000. The
            // unsecured part becomes 0 only on a type change; otherwise it keeps its old value,
            // and UlozitData then refuses the unequal sums.
            if (_pohledavka.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem)
            {
                _pohledavka.VyseZajisteni = _pohledavka.Celkem;
                if (zmenaTypu) _pohledavka.VyseNezajisteni = 0;
            }
            else
            {
                _pohledavka.VyseNezajisteni = _pohledavka.Celkem;
                if (zmenaTypu) _pohledavka.VyseZajisteni = 0;
            }

            bsPohledavka.ResetBindings(false);
            // Shown, for example, for a total of 1000 against 800 + 150.
            picNesouhlasiSoucet.Visible = _pohledavka.Celkem != _pohledavka.Jistina + _pohledavka.Prislusenstvi;
            _nacitam = false;
        }

        #endregion částky

        #region povolení editace

        private void NastavitEditaciPodleTypuPohledavky()
        {
            // A null or non-enum value gives a null type, which disables every security editor.
            var typ = cmbTypPohledavky.EditValue as EPohledavka.ETypPohledavky?;
            bool zajistenaMajetkem = typ == EPohledavka.ETypPohledavky.ZajistenaMajetkem;
            // A property-secured claim enables all five editors; any other secured type enables
            // only the date and reason.
            bool zajistena = zajistenaMajetkem || typ == EPohledavka.ETypPohledavky.ZajistenaJinak;

            txtZajistenaVeVysi.Enabled = zajistenaMajetkem;
            uctxtZpusobZajisteni.Enabled = zajistenaMajetkem;
            btnPridatMajetek.Enabled = zajistenaMajetkem;
            deDatumVznikuZajisteni.Enabled = zajistena;
            uctxtDuvodZajisteni.Enabled = zajistena;
        }

        private void chkVykonavatelnost_CheckedChanged(object sender, EventArgs e)
        {
            NastavitEditaciVyseAPoradi();
        }

        private void chkPodrizena_CheckedChanged(object sender, EventArgs e)
        {
            NastavitEditaciVyseAPoradi();
        }

        private void NastavitEditaciVyseAPoradi()
        {
            txtPodrizenaPrihlaseno.Enabled = chkPodrizena.Checked;
            uctxtZpusobPodrizeni.Enabled = chkPodrizena.Checked;
            txtVykVeVysi.Enabled = chkVykonavatelnost.Checked;
            deVykDatum.Enabled = chkVykonavatelnost.Checked;
            uctxtDuvodVykonatelnosti.Enabled = chkVykonavatelnost.Checked;
        }

        private void chkVCiziMene_CheckedChanged(object sender, EventArgs e)
        {
            NastavitEditaciVlastnosti();
        }

        private void chkNepenezita_CheckedChanged(object sender, EventArgs e)
        {
            NastavitEditaciVlastnosti();
        }

        private void chkPodminena_CheckedChanged(object sender, EventArgs e)
        {
            NastavitEditaciVlastnosti();
        }

        private void chkRozvazovaci_CheckedChanged(object sender, EventArgs e)
        {
            NastavitEditaciVlastnosti();
        }

        private void NastavitEditaciVlastnosti()
        {
            txtVycisleni.Enabled = chkNepenezita.Checked;
            txtPrepocet.Enabled = chkVCiziMene.Checked;
            // The condition description is needed for either kind of condition.
            uctxtPopisPodminky.Enabled = chkPodminena.Checked || chkRozvazovaci.Checked;
        }

        private void chkDluznikPopiraVysi_CheckedChanged(object sender, EventArgs e)
        {
            NastavitEditaciDluznik();
        }

        private void DluznikPopira(object sender, EventArgs e)
        {
            NastavitEditaciDluznik();
        }

        private void chkDluznikSeNevyjadril_CheckedChanged(object sender, EventArgs e)
        {
            NastavitEditaciDluznik();
        }

        /// <summary>
        /// Výši popření lze zadat jen při popření výše; "uznává" se ukáže, když dlužník nic nepopírá a vyjádřil se.
        /// </summary>
        private void NastavitEditaciDluznik()
        {
            txtDluznikPopiraVeVysi.Enabled = chkDluznikPopiraVysi.Checked;
            // Example: the debtor contests only the order, so the label is hidden; with nothing
            // checked it is shown.
            lblDluznikUznava.Visible = !chkDluznikSeNevyjadril.Checked && !chkDluznikPopiraPravost.Checked
                && !chkDluznikPopiraPoradi.Checked && !chkDluznikPopiraVysi.Checked;
        }

        private void chkSpravcePopiraVysi_CheckedChanged(object sender, EventArgs e)
        {
            NastavitEditaciSpravce();
        }

        private void SpravcePopira(object sender, EventArgs e)
        {
            NastavitEditaciSpravce();
        }

        private void chkSpravceSeNevyjadril_CheckedChanged(object sender, EventArgs e)
        {
            NastavitEditaciSpravce();
        }

        private void NastavitEditaciSpravce()
        {
            txtSpravcePopiraVeVysi.Enabled = chkSpravcePopiraVysi.Checked;
            // The same rule as for the debtor, applied to the administrator's checkboxes.
            lblSpravceUznava.Visible = !chkSpravceSeNevyjadril.Checked && !chkSpravcePopiraPravost.Checked
                && !chkSpravcePopiraPoradi.Checked && !chkSpravcePopiraVysi.Checked;
        }

        #endregion povolení editace

        #region věřitel a zástupce

        private void cmbVeritel_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case ButtonPredefines.Delete:
                    // The binding reset at the end shows the empty creditor.
                    _pohledavka.IdVeritel = null;
                    cmbVeritel.ClosePopup();
                    break;
                case ButtonPredefines.Plus:
                    using (fVeritelEdit fve = new fVeritelEdit(new EVeritel()))
                    {
                        // Zrušení ponechá věřitele beze změny.
                        if (fve.ShowDialog() == DialogResult.Cancel) return;
                        // Rebound before selecting, so the new creditor is in the lookup's data
                        // source.
                        BindVeritele();
                        _pohledavka.Veritel = fve.Osoba as EVeritel;
                    }
                    break;
                case ButtonPredefines.Glyph:
                    // Only a glyph button tagged "ic" searches; any other glyph button just resets
                    // the bindings.
                    if (e.Button.Tag != null && e.Button.Tag.ToString() == "ic")
                    {
                        EVeritel veritel = NajitVeritelePodleIcRc("Hledání věřitele dle IČ/RČ", "Zadejte IČ nebo rodné číslo věřitele:",
                            EUdalostTyp.VyhledaniVeritele, "Nastala chyba při vyhledávání věřitele v databázi IR-IS.", "Věřitel s tímto IČO/RČ nebyl nalezen v databázi IR-IS.");
                        if (veritel != null)
                        {
                            _pohledavka.Veritel = veritel;
                        }
                    }
                    break;
            }

            // Runs for every button kind except a cancelled new-person dialog, which returns
            // early.
            bsPohledavka.ResetBindings(false);
        }

        private void cmbZastupce_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case ButtonPredefines.Delete:
                    // Zástupce je nepovinný, smazání ho odebere.
                    _pohledavka.IdZastupce = null;
                    cmbZastupce.ClosePopup();
                    break;
                case ButtonPredefines.Plus:
                    using (fVeritelEdit fve = new fVeritelEdit(new EVeritel()))
                    {
                        if (fve.ShowDialog() == DialogResult.Cancel) return;
                        BindVeritele();
                        // The representative is stored by id, whereas the creditor is set as an
                        // object.
                        _pohledavka.IdZastupce = ((EVeritel)fve.Osoba).IdVeritel;
                    }
                    break;
                case ButtonPredefines.Glyph:
                    if (e.Button.Tag != null && e.Button.Tag.ToString() == "ic")
                    {
                        EVeritel zastupce = NajitVeritelePodleIcRc("Hledání zástupce věřitele dle IČO/RČ", "Zadejte IČO nebo rodné číslo zástupce věřitele:",
                            EUdalostTyp.VyhledaniZastupceVeritele, "Nastala chyba při vyhledávání zástupce věřitele v databázi IR-IS.", "Zástupce věřitele s tímto IČO/RČ nebyl nalezen v databázi IR-IS.");
                        if (zastupce != null)
                        {
                            _pohledavka.IdZastupce = zastupce.IdVeritel;
                        }
                    }
                    break;
            }

            bsPohledavka.ResetBindings(false);
        }

        /// <summary>
        /// Zeptá se na IČO nebo rodné číslo (nejvýše 10 znaků) a hledá věřitele nejprve podle IČO, pak podle RČ.
        /// Vrací null při zrušení, prázdném zadání, chybě (ohlásí ji) nebo když nic nenajde (upozorní).
        /// </summary>
        private EVeritel NajitVeritelePodleIcRc(string nadpis, string popis, EUdalostTyp typChyby, string textChyby, string textNenalezeno)
        {
            string ic;
            // Input is limited to 10 characters.
            using (var f = new fZadatText(nadpis, popis, string.Empty, 10, false, false))
            {
                if (f.ShowDialog() != DialogResult.OK) return null;
                ic = f.TextHodnota;
            }

            // Cancel and blank input both return null without a message, unlike a search that
            // finds nothing.
            if (string.IsNullOrWhiteSpace(ic))
            {
                return null;
            }

            EVeritel veritel;
            try
            {
                // The trimmed input is tried as an IČO first and as a birth number only when that
                // finds nothing, so a value matching both finds the IČO holder.
                veritel = EVeritel.NacistPodleICO(ic.Trim()) ?? EVeritel.NacistPodleRC(ic.Trim());
            }
            catch (Exception ex)
            {
                // The caller's event type and text are used, with the current application's
                // proceedings id.
                fChyboveHlaseni.ZobrazitDialog(typChyby, textChyby, ex, _prihlaska.IdRizeni);
                return null;
            }

            if (veritel == null)
            {
                Msg.Varovani(textNenalezeno);
            }
            return veritel;
        }

        #endregion věřitel a zástupce
    }
}
