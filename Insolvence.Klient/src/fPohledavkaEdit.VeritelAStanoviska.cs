/*
 * Event handlers of the fPohledavkaEdit form that keep Pohledavka, Prihlaska, the bound editors
 * and the saved record in step while the user edits them. Most handlers return at once while
 * m_nacitam is set. The amount and stance handlers set m_nacitam themselves, so that writing
 * values and calling bsEPohledavka.ResetBindings does not run them again through the change events
 * it raises. A changed creditor (ZmenaVeritele), a changed claim type on leaving its combo and a
 * new order number are saved at once through PohledavkaSpolecne.UlozitData, which is given
 * _puvodniPohledavka, _bankovniSpojeni and _bankovniUcet by reference. Enter handlers record the
 * current value so that the matching Leave handler can tell whether it changed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

using Obecne;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Prihlasky;
using Insolvence.Klient.Datasety;
using Insolvence.Klient.Datasety.dsPodrobnySeznamVeriteluTableAdapters;
using Database;

namespace Insolvence.Klient
{
    public partial class fPohledavkaEdit : FormBase, IFormSpis
    {
        #region Zastupce
        /// <summary>
        /// Swaps the read-only text for the editable combo and hides the button. It then fills the
        /// creditor list if needed and uses it as the combo's data source before focusing it.
        /// cmbZastupce_Leave later swaps the controls back.
        /// </summary>
        private void btnZmenitZastupce_Click(object sender, EventArgs e)
        {
            cmbZastupce.Visible = true;
            txtZastupce.Visible = false;
            btnZmenitZastupce.Visible = false;
            NacistSeznamVeritelu();
            cmbZastupce.Properties.DataSource = DsSeznamVeritelu.V_PODROBNY_SEZNAM_VERITELU;
            cmbZastupce.Focus();
        }

        /// <summary>
        /// Runs the database query only while V_PODROBNY_SEZNAM_VERITELU has no rows, so later
        /// calls reuse the loaded list. If the query returns nothing, the next call queries again.
        /// On failure it shows an error dialog with IdRizeni and the creditor id, and the cursor is
        /// restored in finally in both cases.
        /// </summary>
        private void NacistSeznamVeritelu()
        {
            if (DsSeznamVeritelu.V_PODROBNY_SEZNAM_VERITELU.Any())
            {
                return;
            }

            try
            {
                Cursor = Cursors.WaitCursor;

                // The connection is disposed as soon as Fill has copied the rows into the dataset
                // table.
                using (var spojeni = DB.GetConnection())
                {
                    var seznamVeriteluAdapter = new V_PODROBNY_SEZNAM_VERITELUTableAdapter { Connection = spojeni };
                    seznamVeriteluAdapter.Fill(DsSeznamVeritelu.V_PODROBNY_SEZNAM_VERITELU);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ProblemSNactenimFormulare, "Nepodařilo se načíst seznam věřitelů.", ex,
                                      Prihlaska.IdRizeni,
                                      string.Format("ID VERITEL:{0}", Pohledavka.IdVeritel));
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion

        /// <summary>
        /// Opens the creditor detail for Pohledavka.IdVeritel, which must have a value because
        /// .Value is read without a check. The combos are reloaded only when the dialog is closed
        /// with something other than Cancel, so edits made in the detail show up here.
        /// </summary>
        private void btnDetail_Click(object sender, EventArgs e)
        {
            using (var formular = new fVeritelEdit(EVeritel.Nacist(Pohledavka.IdVeritel.Value), true, true))
            {
                if (formular.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
            }

            //Pohledavku nelze předělat na bindingsource, jeli to provedeno, tak se neprojeví změna údajů v combě z detailu.

            NacistVeriteleZastupce();
            NacistCombaKorespondencnichAdres();
        }

        /// <summary>
        /// Same flow as btnDetail_Click, but for the representative. It does nothing when no
        /// representative is set.
        /// </summary>
        private void btnDetailZastupce_Click(object sender, EventArgs e)
        {
            if (!Pohledavka.IdZastupce.HasValue)
            {
                return;
            }

            using (var formular = new fVeritelEdit(EVeritel.Nacist(Pohledavka.IdZastupce.Value), true, true))
            {
                if (formular.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
            }

            //Pohledavku nelze předělat na bindingsource, jeli to provedeno, tak se neprojeví změna údajů v combě z detailu.
            NacistVeriteleZastupce();
            NacistCombaKorespondencnichAdres();
        }

        #region změna pořadí přihlášky
        /// <summary>
        /// Lets the user enter a new order number between 1 and 999999. If the number equals the
        /// current one (for example 5 entered when it is already 5), nothing is saved. Otherwise
        /// the user must confirm, and the third UlozitData argument (zmenaPrihlasky) is true. If
        /// the save fails, the number is restored from _puvodniPohledavka so the form does not show
        /// an unsaved value.
        /// </summary>
        private void btnZmenitPoradiPrihlasky_Click(object sender, EventArgs e)
        {
            const string nadpis = "Změna pořadí přihlášky";
            const string pusvodniText = "Zadejte nové pořadí přihlášky.";

            using (var uiPoradiPrihlasky = new fZadatCisloInt(nadpis, pusvodniText,
                Prihlaska.PoradiPrihlasky, 1, 999999))
            {
                if (uiPoradiPrihlasky.ShowDialog() != DialogResult.OK)
                    return;

                // Prihlaska.PoradiPrihlasky must have a value here, because .Value is read
                // directly.
                if (Prihlaska.PoradiPrihlasky.Value == uiPoradiPrihlasky.Hodnota)
                    return; //pokud nemeníme číslo, necháme to být

                if (Msg.DotazAnoNe("Změní se pořadí přihlášky na všech pohledávkách této přihlášky a současně se uloží údaje na této pohledávce." 
                    + Environment.NewLine + "V případě, že přihlášku slučujete s jinou přihláškou dojde k ponechání bankovních spojení věřitelů podle aktuální přihlášky a pouze,"
                    + Environment.NewLine + " pokud bankovní spojení není vyplněno použije se bankovní spojení věřitele z cílové přihlášky." 
                    + Environment.NewLine + "Chcete pokračovat?",
                   "Změna pořadí přihlášky", PredvoleneTlacitko.Button2) != DialogResult.Yes) 
                   return;

                Prihlaska.PoradiPrihlasky = uiPoradiPrihlasky.Hodnota;

                if (PohledavkaSpolecne.UlozitData(
                                     false, 
                                     false, 
                                     true, 
                                     Pohledavka, 
                                     ref _puvodniPohledavka, 
                                     ref _bankovniSpojeni, 
                                     ref _bankovniUcet, 
                                     this))
                    txtPoradiPrihlasky.Text = Prihlaska.PoradiPrihlasky.ToString();
                else
                    Prihlaska.PoradiPrihlasky = _puvodniPohledavka.Prihlaska.PoradiPrihlasky;
            }
        }
        #endregion

        #region Korespondencni adresy
        /// <summary>
        /// Stores the creditor id before the user picks another one, so a later comparison can
        /// detect a change.
        /// </summary>
        private void cmbVeritel_Enter(object sender, EventArgs e)
        {
            _idVeritelePredJehoZmenou = Pohledavka.IdVeritel;
            cmbVeritel.ShowPopup();
        }

        /// <summary>
        /// Clears the creditor address and reloads the address list for the newly chosen creditor.
        /// When a bank connection is set, the user is asked about it: Yes sets ulozitPoMazani,
        /// which is passed as zmenaVeritelePonechatBankovniSpojeni, and No sets
        /// ulozitPuvodniSpojeni, which is passed as zmenaVeriteleVynulovatBankovniSpojeni. Without
        /// a bank connection both stay false. The data is saved at once. On failure the form is
        /// ended through the shared helper and the bank display is not refreshed.
        /// </summary>
        private void ZmenaVeritele()
        {
            // Reset before reloading so the stored id does not keep pointing at an address from
            // the previous creditor's list.
            Pohledavka.IdAdresaVeritel = null;
            PohledavkaSpolecne.NacistComboAdresyVeritele(Pohledavka, bsEAdresaVeritel);

            bool ulozitPuvodniSpojeni = false;
            bool ulozitPoMazani = false;

            if(Pohledavka.IdBankovniSpojeni != null)
            {
                if(Msg.DotazAnoNe("Měníte věřitele, přejete si bankovní spojení přenést i k novému věřiteli?" + Environment.NewLine +
                                "Pokud zvolíte 'NE' bude bankovní spojení odstraněno.", "Bankovní spojení věřitele") == DialogResult.Yes)
                {
                    ulozitPoMazani = true;
                }
                else
                {
                    ulozitPuvodniSpojeni = true;
                }
            }

            if (!PohledavkaSpolecne.UlozitData(
                                 zmenaVeriteleVynulovatBankovniSpojeni: ulozitPuvodniSpojeni,
                                 zmenaVeritelePonechatBankovniSpojeni: ulozitPoMazani,
                                 zmenaPrihlasky: false,
                                 Pohledavka,
                                 ref _puvodniPohledavka,
                                 ref _bankovniSpojeni,
                                 ref _bankovniUcet,
                                 this
                                 ))
            {
                PohledavkaSpolecne.UkoncitFormularNepodariloSeUlozitData(this);
                return;
            }

            RefreshBankovnihoSpojeni();
        }


        /// <summary>
        /// Remembers the representative before editing so cmbZastupce_Leave can compare against it.
        /// </summary>
        private void cmbZastupce_Enter(object sender, EventArgs e)
        {
            _idZastupcePredJehoZmenou = Pohledavka.IdZastupce;
            cmbZastupce.ShowPopup();
        }

        /// <summary>
        /// Reloads the representative's addresses only when the id actually changed. It then always
        /// restores the text display, showing the formatted representative or an empty string when
        /// none is set.
        /// </summary>
        private void cmbZastupce_Leave(object sender, EventArgs e)
        {
            if (_idZastupcePredJehoZmenou != Pohledavka.IdZastupce)
                ZmenaZastupce();

            cmbZastupce.Visible = false;
            btnZmenitZastupce.Visible = true;
            txtZastupce.Visible = true;
            txtZastupce.Text = Pohledavka.IdZastupce.HasValue ? TextVeriteleProZobrazeni(Pohledavka.IdZastupce.Value) : string.Empty;
            // toto nelze převést na BS

        }

        /// <summary>
        /// The representative's address is cleared first so it cannot refer to the previous
        /// representative, and the address list is then reloaded.
        /// </summary>
        private void ZmenaZastupce()
        {
            Pohledavka.IdAdresaZastupce = null;
            PohledavkaSpolecne.NacistComboAdresyZastupce(Pohledavka, bsEAdresaZastupce);
        }

        /// <summary>
        /// The address combo buttons hand the entity and both binding sources to the shared
        /// PohledavkaSpolecne logic, which does the actual work.
        /// </summary>
        private void cmbKorespAdresaVeritele_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            PohledavkaSpolecne.KorespAdresaVeritele_Properties_ButtonClick(Pohledavka, bsEPohledavka, bsEAdresaVeritel, e);
        }

        private void cmbKorespAdresaZastupce_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            PohledavkaSpolecne.KorespAdresaZastupce_Properties_ButtonClick(Pohledavka, bsEPohledavka, bsEAdresaZastupce, e);
        }
        #endregion Korespondencni adresy

        #region dlouho po lhute
        /// <summary>
        /// Runs when the delivery date editor loses focus and does nothing while the date is empty.
        /// The question is asked only when the claim is not already marked by chkNeprezkoumavaSe,
        /// the date differs from the editor's previous value, and
        /// EPohledavka.JePoTerminuPodaniPrihlasek reports it as past the deadline. If the previous
        /// value was DBNull, starsiDatum is null, so any entered date counts as changed.
        /// </summary>
        private void deDatumDoruceni_Leave(object sender, EventArgs e)
        {
            if (deDatumDoruceni.EditValue == DBNull.Value || deDatumDoruceni.EditValue == null)
            {
                return;
            }

            var aktualniDatum = (DateTime)deDatumDoruceni.EditValue;
            var starsiDatum =
                deDatumDoruceni.OldEditValue != DBNull.Value
                    ? Convert.ToDateTime(deDatumDoruceni.OldEditValue)
                    : (DateTime?)null;

            if (!chkNeprezkoumavaSe.Checked
                && aktualniDatum != starsiDatum
                && EPohledavka.JePoTerminuPodaniPrihlasek(Prihlaska.IdRizeni, aktualniDatum)
                && Msg.DotazAnoNe("Datum doručení je po lhůtě pro podání přihlášek pohledávek. Chcete nastavit pohledávku na 'Nepřezkoumává se'?.", "Pohledávka doručena po lhůtě!", PredvoleneTlacitko.Button2) == DialogResult.Yes)
                {
                    Pohledavka.NeprezkoumavaSe = true;
                    // Rebinds so the checkbox shows the NeprezkoumavaSe value that was set in
                    // code.
                    bsEPohledavka.ResetBindings(false);
                }
        }
        #endregion

        #region BRAMERO registr

        /// <summary>
        /// Loads the creditor fresh from the database; a load error is reported and ends the
        /// handler. An IČO is required: without one, focus moves to the creditor combo and an info
        /// message is shown. A false result from OtevriOR is reported as a warning.
        /// </summary>
        private void btnOtevriVOR_Click(object sender, EventArgs e)
        {
            EVeritel veritel;
            try
            {
                veritel = EVeritel.Nacist(Pohledavka.IdVeritel.Value);
            }
            catch (Exception ex)
            {
                Msg.DbChyba(ex);
                return;
            }

            if (string.IsNullOrWhiteSpace(veritel.Ico))
            {
                cmbVeritel.Focus();
                Msg.Informace("Věřitel nemá zadané IČO.");
                return;
            }

            if (!ISIR.Base.Bramero.Justice.OtevriOR(veritel.Ico))
                Msg.Varovani("Chyba při připojování k registru!");
        }
        /// <summary>
        /// Accepts either IČO or RČ. When both are filled, IČO is used and RodneCislo is ignored.
        /// </summary>
        private void btnOtevriVIR_Click(object sender, EventArgs e)
        {
            EVeritel veritel;
            try
            {
                veritel = EVeritel.Nacist(Pohledavka.IdVeritel.Value);
            }
            catch (Exception ex)
            {
                Msg.DbChyba(ex);
                return;
            }

            if (string.IsNullOrWhiteSpace(veritel.Ico) && string.IsNullOrWhiteSpace(veritel.RodneCislo))
            {
                cmbVeritel.Focus();
                Msg.Informace("Věřitel nemá zadané IČO/RČ.");
                return;
            }

            if (!string.IsNullOrWhiteSpace(veritel.Ico))
            {
                if (!ISIR.Base.Bramero.Justice.OtevriIsirIco(veritel.Ico))
                    Msg.Varovani("Chyba při připojování k registru!");
            }
            else if (!ISIR.Base.Bramero.Justice.OtevriIsirRc(veritel.RodneCislo))
            {
                Msg.Varovani("Chyba při připojování k registru!");
            }
        }
        #endregion registr

        #region vyseapoadi
        /// <summary>
        /// These checkbox handlers only re-evaluate which amount and order editors are enabled, and
        /// skip that while the form is loading.
        /// </summary>
        private void chkVykonavatelnost_CheckedChanged(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }

            NastavitEditaciVyseAPoradi();
        }

        private void chkPodrizena_CheckedChanged(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }

            NastavitEditaciVyseAPoradi();
        }
        #endregion vyseaporadi

        #region radek vlastnosti
        /// <summary>
        /// These property checkboxes only re-evaluate editor availability through
        /// NastavitEditaciVlastnosti, and skip that while loading.
        /// </summary>
        private void chkNepenezita_CheckedChanged(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }

            NastavitEditaciVlastnosti();
        }

        private void chkPodminena_CheckedChanged(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }

            NastavitEditaciVlastnosti();
        }

        private void chkRozvazovaci_CheckedChanged(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }

            NastavitEditaciVlastnosti();
        }
        #endregion vlastnosti

        #region vyseizajisteni_vysecelkem
        /// <summary>
        /// Recomputes the total and splits it into secured or unsecured parts. Celkem is rebuilt
        /// only when the principal or accessory field sent the event: Jistina 1000 plus
        /// Prislusenstvi 250 gives Celkem 1250. For ZajistenaMajetkem, VyseZajisteni takes the
        /// whole Celkem; otherwise VyseNezajisteni does. The opposite part is zeroed only when the
        /// type combo sent the event, so switching the type with Celkem 1250 gives 1250/0, while an
        /// amount edit leaves the other part as it was.
        /// </summary>
        private void PrepocistVyseZajisteniACelkem(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }
            m_nacitam = true;

            // Assumes that every control wired to this handler has a data binding at index 0.
            if (sender != null && sender is Control) //dulezite jinak se ManipulationBox nezapise
            {
                ((Control)sender).DataBindings[0].WriteValue();
            }

            if (sender != null && (sender == txtJistina || sender == txtPrislusenstvi)) //these textS!
                Pohledavka.Celkem = Pohledavka.Jistina + Pohledavka.Prislusenstvi;

            if (sender != null && (sender == txtJistina || sender == txtPrislusenstvi)) //these textS!
                Pohledavka.Celkem = Pohledavka.Jistina + Pohledavka.Prislusenstvi;

            // cmbTypPohledavky.EditValue must hold an ETypPohledavky value, or the cast fails.
            if ((EPohledavka.ETypPohledavky)cmbTypPohledavky.EditValue == EPohledavka.ETypPohledavky.ZajistenaMajetkem)
            {
                Pohledavka.VyseZajisteni = Pohledavka.Celkem;
                if (sender != null && sender == cmbTypPohledavky) Pohledavka.VyseNezajisteni = 0;
            }
            else
            {
                Pohledavka.VyseNezajisteni = Pohledavka.Celkem;
                if (sender != null && sender == cmbTypPohledavky) Pohledavka.VyseZajisteni = 0;
            }

            bsEPohledavka.ResetBindings(false);

            // lblSoucet shows the sum in the current culture's currency format. It is visible only
            // when Celkem differs from that sum, for example Celkem 1300 against Jistina plus
            // Prislusenstvi of 1250.
            lblSoucet.Text = (Pohledavka.Jistina + Pohledavka.Prislusenstvi).ToString("c2");
            lblSoucet.Visible = Pohledavka.Celkem != Pohledavka.Jistina + Pohledavka.Prislusenstvi;

            ZobrazInfoCastky();

            m_nacitam = false;
        }
        #endregion vyseijisteni_cochce

        #region vyzva
        /// <summary>
        /// Shows the checkbox in bold red when it is ticked and in regular black when it is not. On
        /// ticking, it offers to create a new request and then runs btnNovaVyzva_Click with a null
        /// sender. Declining leaves the box ticked.
        /// </summary>
        private void chkVeVyzve_CheckedChanged(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }
            if (((CheckEdit) sender).Checked)
            {
                ((CheckEdit) sender).ForeColor = Color.Red;
                chkVeVyzve.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                chkVeVyzve.Properties.Appearance.Options.UseFont = true;
            }
            else
            {
                ((CheckEdit) sender).ForeColor = Color.Black;
                chkVeVyzve.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular);
                chkVeVyzve.Properties.Appearance.Options.UseFont = true;
            }

            if (((CheckEdit) sender).Checked && !m_nacitam)
            {
                if (Obecne.GUI.Formulare.Msg.DotazAnoNe("Chcete založit novou výzvu?", "Založení výzvy") != DialogResult.Yes)
                {
                    return;
                }

                btnNovaVyzva_Click(null, EventArgs.Empty);
            }
        }
        #endregion

        #region Stanoviska
        /// <summary>
        /// Keeps the debtor stance consistent. Ticking "no statement" while any denial flag is set
        /// asks whether to clear the flags; if the user answers No, both remain set. A denied
        /// amount above Celkem is capped: 2000 against Celkem 1250 becomes 1250. Ticking a denial
        /// flag clears "no statement". The denied amount is zeroed whenever DluznikPopiraVysi is
        /// false, whichever control sent the event.
        /// </summary>
        private void ZmenaVeStanoviskuDluznika(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }
            m_nacitam = true;

            if (sender != null && sender is Control) //dulezite jinak se ManipulationBox nezapise
            {
                ((Control)sender).DataBindings[0].WriteValue();
            }

            if (sender == chkDluznikSeNevyjadril && Pohledavka.DluznikSeNevyjadril &&
                (Pohledavka.DluznikPopiraPoradi || Pohledavka.DluznikPopiraPravost || Pohledavka.DluznikPopiraVysi))
            {
                if (Obecne.GUI.Formulare.Msg.DotazAnoNe("Stanovisko dlužníka je již zadáno! Chcete ho zrušit?", "Změna stanoviska") == DialogResult.Yes)
                {
                    Pohledavka.DluznikPopiraPoradi = false;
                    Pohledavka.DluznikPopiraPravost = false;
                    Pohledavka.DluznikPopiraVysi = false;
                }
            }

            if (sender == txtDluznikPopiraVeVysi && Pohledavka.DluznikPopiraVeVysi > Pohledavka.Celkem)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nelze popřít vyšší částku než je celková přihlášená výše!");
                Pohledavka.DluznikPopiraVeVysi = Pohledavka.Celkem;
            }

            if ((sender == chkDluznikPopiraPoradi ||
                sender == chkDluznikPopiraPravost ||
                sender == chkDluznikPopiraVysi) &&
                (Pohledavka.DluznikPopiraPoradi || Pohledavka.DluznikPopiraPravost || Pohledavka.DluznikPopiraVysi))
            {
                Pohledavka.DluznikSeNevyjadril = false;
            }

            if (!Pohledavka.DluznikPopiraVysi)
            {
                Pohledavka.DluznikPopiraVeVysi = 0;
            }

            bsEPohledavka.ResetBindings(false);

            NastavitEditaciDluznik();

            m_nacitam = false;
        }

        /// <summary>
        /// Applies the same consistency rules as for the debtor to the administrator stance, with
        /// the dialog shown only when the first three conditions hold. In addition, when the
        /// authenticity or amount checkbox leaves both of those flags false, the withdrawal of the
        /// denial is cleared and its two amounts are zeroed. That case, like the withdrawal
        /// checkboxes, also triggers PrepoctiPoPrezkumu and a refresh of the review editors.
        /// </summary>
        private void ZmenaVeStanoviskuSpravce(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }
            m_nacitam = true;

            if (sender != null && sender is Control) //dulezite jinak se ManipulationBox nezapise
            {
                ((Control)sender).DataBindings[0].WriteValue();
            }

            if (sender == chkSpravceSeNevyjadril && 
                Pohledavka.SpravceSeNevyjadril && 
                (Pohledavka.SpravcePopiraPoradi || Pohledavka.SpravcePopiraPravost || Pohledavka.SpravcePopiraVysi) &&
                Msg.DotazAnoNe("Stanovisko správce je již zadáno! Chcete ho zrušit?", "Změna stanoviska") == DialogResult.Yes)
            {
                Pohledavka.SpravcePopiraPoradi = false;
                Pohledavka.SpravcePopiraPravost = false;
                Pohledavka.SpravcePopiraVysi = false;
            }

            if (sender == txtSpravcePopiraVeVysi && 
                Pohledavka.SpravcePopiraVeVysi > Pohledavka.Celkem)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nelze popřít vyšší částku než je celková přihlášená výše!");
                Pohledavka.SpravcePopiraVeVysi = Pohledavka.Celkem;
            }

            if ((sender == chkSpravcePopiraPravost ||
                sender == chkSpravcePopiraVysi ||
                sender == chkSpravcePopiraPoradi) &&
                (Pohledavka.SpravcePopiraPravost || Pohledavka.SpravcePopiraVysi || Pohledavka.SpravcePopiraPoradi))
            {
                Pohledavka.SpravceSeNevyjadril = false;
            }

            if (!Pohledavka.SpravcePopiraVysi)
            {
                Pohledavka.SpravcePopiraVeVysi = 0;
            }

            bool refreshPrezkum = false;
            if ((sender == chkSpravcePopiraPravost || sender == chkSpravcePopiraVysi)
                && (!Pohledavka.SpravcePopiraPravost && !Pohledavka.SpravcePopiraVysi))
            {
                refreshPrezkum = true; 
                Pohledavka.ZpetvzetiPopreni = false; 
                Pohledavka.ZpetvzetiPopreniSpravcemZaj = 0;
                Pohledavka.ZpetvzetiPopreniSpravcemNez = 0;
            }

            if (sender == chkZpetvzetiPopreni || sender == chkSpravceZpet)
            {
                refreshPrezkum = true;
            }

            bsEPohledavka.ResetBindings(false);

            if (refreshPrezkum)
            {
                PrepoctiPoPrezkumu(false);
                NastavitEditaciPrezkum();
            }

            NastavitEditaciSpravce();

            m_nacitam = false;
        }


        void ZmenaVeStanoviskuPrezkum(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }
            m_nacitam = true;

            if (sender != null && sender is Control) //dulezite jinak se ManipulationBox nezapise
            {
                ((Control)sender).DataBindings[0].WriteValue();
            }

            if (sender == chkPrezkumSeNevyjadril)
            {
                if (Pohledavka.PrezkumSeNevyjadril)
                {
                    if (Pohledavka.Stav == EStavPohledavky.Prezkoumano)
                    {
                        Pohledavka.Stav = EStavPohledavky.PredPrezkumem;   
                    }
                }
                else
                {
                    if (Pohledavka.Stav == EStavPohledavky.PredPrezkumem)
                    {
                        Pohledavka.Stav = EStavPohledavky.Prezkoumano;   
                    }
                }
            }

            if (sender == txtPrezkumPopiraVeVysi && Pohledavka.PrezkumPopiraVeVysi > Pohledavka.Celkem)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nelze popřít vyšší částku než je celková přihlášená výše!");
                Pohledavka.PrezkumPopiraVeVysi = Pohledavka.Celkem;
            }

            if ((sender == chkPrezkumPopiraPravost || sender == chkPrezkumPopiraVysi || sender == chkPrezkumPopiraPoradi)
                && (Pohledavka.PrezkumPopiraPravost || Pohledavka.PrezkumPopiraVysi || Pohledavka.PrezkumPopiraPoradi))
            {
                Pohledavka.PrezkumSeNevyjadril = false;
            }

            if (!Pohledavka.PrezkumPopiraVysi)
            {
                Pohledavka.PrezkumPopiraVeVysi = 0;
            }

            if ((sender == txtSporemZaj || sender == txtSporemNez))
            {
                // Remainder left after the dispute: for example 500 + 300 + 200 − 400 − 100 gives
                // 500. It is recomputed only when one of the two dispute amount fields changed.
                Pohledavka.VeSporuUrcenoOdmitnuto = 
                    Pohledavka.PrezkumBezPravaVeVysi 
                    + Pohledavka.PrezkumSPravemVeVysi 
                    + Pohledavka.PrezkumNezjistenaVeVysi
                    - Pohledavka.VeSporuUrcenoZaj 
                    - Pohledavka.VeSporuUrcenoNez;
            }

            // Withdrawing the filing also affects the administrator section, so that section is
            // recalculated and its editors refreshed.
            var refreshSpravce = sender == chkPrihlaskaZpet;
            bsEPohledavka.ResetBindings(false);

            if (refreshSpravce)
            {
                PrepoctiPoPrezkumu(false);
                NastavitEditaciSpravce();
            }

            NastavitEditaciPrezkum();
            ZobrazStav();
            ZobrazInfoCastky();

            m_nacitam = false;
        }

        /// <summary>
        /// Only re-evaluates the review editors, and skips that while the form is loading.
        /// </summary>
        void ChkPrezkumNepodrizenost_CheckedChanged(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }

            NastavitEditaciPrezkum();
        }


        /// <summary>
        /// The shared helper copies the administrator stance onto this claim. m_nacitam is set
        /// around the rebind so the change handlers fired by the refreshed controls return early
        /// instead of reapplying their rules.
        /// </summary>
        private void btnPrenestStanoviskoSpravce_Click(object sender, EventArgs e)
        {
            HromadneZmenyPohledavky.PrenestStanoviskoSpravceProJednuPohledavku(Pohledavka, Prihlaska, true, ((ESpis)Spis).TypSpisu);

            m_nacitam = true;
            bsEPohledavka.ResetBindings(false);
            m_nacitam = false;

            ZobrazStav();
            NastavitEditaciPrezkum();
        }

        /// <summary>
        /// Refused while the review stance is "no statement". Otherwise the shared helper confirms
        /// the claim, and the rebind is shielded by m_nacitam before review amounts and editors are
        /// recalculated.
        /// </summary>
        private void btnPotvrditDoRozvrhu_Click(object sender, EventArgs e)
        {
            if (Pohledavka.PrezkumSeNevyjadril)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nelze potvrdit rozvrh, pokud není zadáno vyjádření z přezkumu!");
                return;
            }

            HromadneZmenyPohledavky.PotvrditDoRozvrhuProJednuPohledavku(Pohledavka, ((ESpis)Spis).TypSpisu, true);

            m_nacitam = true;
            bsEPohledavka.ResetBindings(false);
            m_nacitam = false;

            PrepoctiPoPrezkumu(false);
            NastavitEditaciPrezkum();

        }
        #endregion

        #region Typ pohledavky

        /// <summary>
        /// Unlocks the type combo, which stays read-only until this button is used.
        /// </summary>
        private void btnZmenitTypPohledavky_Click(object sender, EventArgs e)
        {
            cmbTypPohledavky.Properties.ReadOnly = false;
            cmbTypPohledavky.Focus();
        }

        private void cmbTypPohledavky_Enter(object sender, EventArgs e)
        {
            // TypPohledavky must have a value when the combo gains focus, because .Value is read
            // directly.
            _typPohledavkyPredJehoZmenou = Pohledavka.TypPohledavky.Value;
        }

        /// <summary>
        /// Saves at once when the type differs from the value recorded on enter. A failed save ends
        /// the form through the shared helper and skips the rebind.
        /// </summary>
        private void cmbTypPohledavky_Leave(object sender, EventArgs e)
        {
            if (_typPohledavkyPredJehoZmenou != Pohledavka.TypPohledavky)
            {
                if (!PohledavkaSpolecne.UlozitData(
                                     zmenaVeriteleVynulovatBankovniSpojeni: false,
                                     zmenaVeritelePonechatBankovniSpojeni: false,
                                     zmenaPrihlasky: false,
                                     Pohledavka,
                                     ref _puvodniPohledavka,
                                     ref _bankovniSpojeni,
                                     ref _bankovniUcet,
                                     this
                                     ))
                {
                    PohledavkaSpolecne.UkoncitFormularNepodariloSeUlozitData(this);
                    return;
                }
                bsEPohledavka.ResetBindings(false);
            }
        }

        /// <summary>
        /// Skipped while loading; otherwise the shared helper receives the pending change
        /// arguments.
        /// </summary>
        private void cmbTypPohledavky_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }

            PohledavkaSpolecne.TypPohledavky_EditValueChanging(Pohledavka, e);
        }

        /// <summary>
        /// Passes the combo as sender, so PrepocistVyseZajisteniACelkem zeroes the part that no
        /// longer applies. The type, administrator and review editors are refreshed afterwards.
        /// </summary>
        private void cmbTypPohledavky_EditValueChanged(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }

            PrepocistVyseZajisteniACelkem(sender, e);
            NastavEditaciPodleTypuPohledavky();
            NastavitEditaciSpravce();
            NastavitEditaciPrezkum();
        }
        #endregion

        private void txtZajistenaVeVysi_Leave(object sender, EventArgs e)
        {
            // The unsecured part is what remains of the total: Celkem 1250 with VyseZajisteni 1000
            // gives 250.
            Pohledavka.VyseNezajisteni = Pohledavka.Celkem - Pohledavka.VyseZajisteni;
            bsEPohledavka.ResetBindings(false);
        }

        /// <summary>
        /// Creates a correspondence record for this proceeding and claim and lets the user edit it.
        /// Anything other than OK stops here. The request text is then generated and the editor is
        /// shown modelessly, and only if the new editor is not already disposed after construction.
        /// Any exception disposes the editor and shows an error dialog with the correspondence id.
        /// </summary>
        private void btnNovaVyzva_Click(object sender, EventArgs e)
        {
            var korespondence = new EKorespondence
                                         {
                                             IdSpis = Prihlaska.IdRizeni,
                                             IdPohledavky = Pohledavka.IdPohledavka,
                                         };

            using (var uiZadani = new Obecne.GUI.Korespondence.fKorespondenceEdit(korespondence))
            {
                if (uiZadani.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            Spolecne.fEditorTextuIRIS ui = null;
            try
            {
                ui = new Spolecne.fEditorTextuIRIS();
                if(!ui.IsDisposed)
                { 
                    ui.GenerujVyzvu(korespondence, true);
                    ui.Show();
                }
            }
            catch (Exception ex)
            {
                ui?.Dispose();
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaVeStaviZprav, "Nastala chyba při vytváření obsahu korespondence.", ex,
                                      korespondence.IdSpis,
                                      string.Format("ID KORESPONDENCE:{0}", korespondence.IdKorespondence));
            }
        }

        /// <summary>
        /// Only re-evaluates the property editors, and skips that while the form is loading.
        /// </summary>
        private void chkVCiziMene_CheckedChanged(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }

            NastavitEditaciVlastnosti();
        }

        /// <summary>
        /// While Stav is PredPrezkumem, shows an information message that this checkbox is for
        /// display only and points to the controls that decide review and inclusion. The amount and
        /// order editors are re-evaluated in every state.
        /// </summary>
        private void chkZpetvzetiPrihlasky_CheckedChanged(object sender, EventArgs e)
        {
            if (m_nacitam)
            {
                return;
            }

            if (Pohledavka.Stav == EStavPohledavky.PredPrezkumem)
            {
                Obecne.GUI.Formulare.Msg.Informace("Zde uvedená hodnota je jen pro zobrazení. Jestli se pohledávka bude přezkoumávat si nastavte u zaškrtávátka 'nepřezkoumává se', jestli se pohledávka bude zakládat do distibučního schématu nebo rozvrhu si nastavte klikem na tlačítko 'vyřadit z uspokojení/vrátit do přezkumu'.");
            }

            NastavitEditaciVyseAPoradi();
        }
    }
}
