/*
 * Edits one creditor's share in a debt-relief case: amounts paid and deposited before the system
 * took over, the current claim split into a paid-out part and a deposited part, the share
 * percentages, the satisfaction limit and the bank details. Two entities are bound to the controls
 * through the BindingSources, and constructor-time clones of both are kept so that saving can tell
 * what changed and choose how to recalculate. Share percentages and claim amounts are kept
 * consistent by the DopoctiA, DopoctiB and PrepocetNaroku chains; the _nacteni flag stops those
 * chains from re-entering each other. Saving validates, stores both entities and runs the
 * recalculation in one transaction, writes history entries and raises OddluzeniZmeneno. The
 * transfer, increase, decrease, settle-deposit and end-share buttons work through their own
 * dialogs or transaction and then close this form with OK.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.GUI.Udalosti;
using ISIR.IRIS.Entity;
using Database;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using Obecne.GUI.Entity;

namespace Insolvence.Klient
{
    /// <summary>
    /// The entity behind bsRizeniVeritel carries only the starting amounts (SplacenoNaPocatku,
    /// DeponovanoNaPocatku). Every other bound field lives on the monthly parameters behind
    /// bsMesicniParametryVeritele, and both are saved together in btnUlozit_Click.
    /// </summary>
    public class faVeritelskePodilyEdit : Obecne.GUI.Formulare.FormBase
    {
        /// <summary>
        /// Vlastnost rizeni veritel z navázaného Datasource
        /// </summary>
        private ERizeniVeritel _rizeniVeritel
        {
            // Valid only after the public constructor has assigned the entity. Until then the
            // designer leaves a Type object as DataSource, and this cast would throw. Bound
            // controls write straight into this object, so it always holds the edited values.
            get { return (ERizeniVeritel)bsRizeniVeritel.DataSource; }
        }

        /// <summary>
        /// Vlastnost dluznik (ISIR)
        /// </summary>
        private ISIR.IRIS.Entity.EDluznik dluznik { get; set; }
        
        /// <summary>
        /// Vlastnost oddluzeni pro zjištění pro ostatní parametry jako je přesnost rozpisu, spuštění rozpočítávání atp.
        /// </summary>
        private EOddluzeniFull oddluzeni { get; set; }
        
        /// <summary>
        /// Původní záloha podílu, abychom viděli, co se aktuálně mění
        /// </summary>
        private ERizeniVeritel nezmenenyPodilPocatek { get; set; }
        
        /// <summary>
        /// Na začátku načtené parametry věřitele -- abychom mohli zjistit, co se skutečně změnilo
        /// </summary>
        private Entity.EMesicniParametryVeritele nezmeneneParametryVeritele { get; set; }
        
        /// <summary>
        /// Věřitelovy parametry v rámci aktuálního oddlužení - k uložení k DatabindingSource - v průběhu formuláře je 
        /// tato property vystavena pro uložení dat, tudíž v průběhu formuláře se nemění
        /// </summary>
        private Entity.EMesicniParametryVeritele parametryVeritele
        {
            // The same rule holds as for _rizeniVeritel: the cast works only once the constructor
            // has set the entity. Edits made through bound controls, and direct assignments such
            // as those in btnZmenitHranici_ButtonClick, change this object in place.
            get { return (Entity.EMesicniParametryVeritele)bsMesicniParametryVeritele.DataSource; }
        }

        /// <summary>
        /// True, pokud se jedná o oddlužení, ve kterém první měsíc nebyla evidence v IRIS a počítalo se
        /// se splátkovým kalendářem
        /// </summary>
        private bool _prvniMesicASplatkacBezelPredEvidenciVIRIS
        {
            get
            {
                // Example: PoradiMesice 3 and IdAktualniMesic equal to
                // IdMesiceSpusteniSplatkovehoKalendare gives true. PovolitUpravitNarokAVysi then
                // keeps the two starting-amount editors writable even in read-only mode.
                return (this.oddluzeni.PoradiMesice > 1 && this.oddluzeni.IdAktualniMesic == this.oddluzeni.IdMesiceSpusteniSplatkovehoKalendare);
            }
        }
        
        /// <summary>
        /// Pomocná proměnná, zabraňuje přepočtu nároku během načítání a během samotného přepočtu
        /// </summary>
        private bool _nacteni = true;
        /// <summary>
        /// Pomocná proměnná viz chkMinimalniCastkaProVyplaceni_Enter
        /// </summary>

        private bool _minimalniCastkaProVyplaceni;

        /// <summary>
        /// Příznak, že uživatel povolil nestandardní ruční úpravy podílu
        /// </summary>
        private bool _nestandardniOperacePovoleny;

        /// <summary>
        /// Konstruktor, který očekává oddlužení, název věřitele, podíl, dlužníka a parametry věřitele
        /// </summary>
        /// <param name="oddluzeni"></param>
        /// <param name="nazevVeritele"></param>
        /// <param name="rizeniVeritel"></param>
        /// <param name="dluznik"></param>
        /// <param name="parametryVeritele"></param>
        public faVeritelskePodilyEdit(EOddluzeniFull oddluzeni, string nazevVeritele, ERizeniVeritel rizeniVeritel, ISIR.IRIS.Entity.EDluznik dluznik,
            Entity.EMesicniParametryVeritele parametryVeritele)
            : base()
        {
            //Inicializace
            InitializeComponent();
            
            //Načtení dat do příslušných proměnných
            this.Load += faVeritelskePodilyEdit_Load;
            // The display name is kept in a field because the save, limit-change and error paths
            // all put it into history and error texts.
            this.oddluzeni = oddluzeni;
            m_nazev_veritele = nazevVeritele;
            lblNazevVeritele.Text = m_nazev_veritele;

            // The clone must be taken before the entity is bound, because bound editors change
            // rizeniVeritel itself. Without the copy, btnUlozit_Click could not detect a change of
            // the starting amounts.
            this.nezmenenyPodilPocatek = (ERizeniVeritel)rizeniVeritel.Clone();
            // Assigning the entities to the BindingSources is what fills every bound editor.
            // Nothing below that reads control values can come before these two lines.
            this.bsRizeniVeritel.DataSource = rizeniVeritel;
            // parametryVeritele must not be null. The clone on the next line tolerates null, but
            // the bank-detail check and the claim assignment below both dereference it.
            this.bsMesicniParametryVeritele.DataSource = parametryVeritele;

            //původní nastavení parametrů věřitele, abychom při uložení viděli, které parametry jsou skutečně změněny!
            this.nezmeneneParametryVeritele = (Entity.EMesicniParametryVeritele)parametryVeritele?.Clone();

            //dlužník, aby bylo možno navrhnout VS jako RČ
            this.dluznik = dluznik;

            //hodnota pro odlišení posunutí hranice uspokojení v rámci percent
            if (cePosunUspokojeni.Value == decimal.Zero)
            {
                // The designer colours the satisfaction shift dark red. A zero shift is shown in
                // the default colour, which is the same rule btnZmenitHranici_ButtonClick applies
                // after each change.
                cePosunUspokojeni.ForeColor = Control.DefaultForeColor;
            }
            
            //zjištění, zda je vyplněno bankovní spojení
            m_bankovni_ucet_vyplnen = (!string.IsNullOrWhiteSpace(this.nezmeneneParametryVeritele.Predcisli) ||
                 !string.IsNullOrWhiteSpace(this.nezmeneneParametryVeritele.CisloUctu) ||
                 !string.IsNullOrWhiteSpace(this.nezmeneneParametryVeritele.KodBanky) ||
                 !string.IsNullOrWhiteSpace(this.nezmeneneParametryVeritele.VS) ||
                 !string.IsNullOrWhiteSpace(this.nezmeneneParametryVeritele.SS) ||
                 !string.IsNullOrWhiteSpace(this.nezmeneneParametryVeritele.KS));

            //původní číslo účtu pro zápis změny do historie
            if (String.IsNullOrEmpty(this.nezmeneneParametryVeritele.CisloUctu))
            {
                // The same placeholder is used in btnUlozit_Click for an empty account number, so
                // an account that stays empty never produces an account-change history entry.
                m_puvodni_cislo_uctu = "nezadáno";
            }
            else
            {
                // The formatted original is compared with the formatted current account on save.
                // Any difference, including a change only to the prefix or the bank code, is
                // logged as a warning.
                m_puvodni_cislo_uctu = Tridy.IRIS_Funkce.FormatovatCisloUctu(this.nezmeneneParametryVeritele.Predcisli,
                    this.nezmeneneParametryVeritele.CisloUctu, this.nezmeneneParametryVeritele.KodBanky);
            }

            //Nastavení přístupu podle oprávnění uživatele
            Omezeni.NastavitPristup(this.Controls);

            //bez rodného čísla dlužníka nelze VS navrhnout
            if (string.IsNullOrWhiteSpace(dluznik?.RodneCislo))
            {
                // Only the VS editor loses its "RČ" button when the debtor or birth number is
                // missing. This is what lets txtVS_Properties_ButtonClick dereference dluznik
                // without a null check, while the SS button stays and uses null-safe access
                // instead.
                txtVS.Properties.Buttons.Clear();
            }

            //nastavení vypláceného nároku
            this.calcNarokVyplaceny.EditValue = parametryVeritele.CelkovaCastka - parametryVeritele.DeponovanaCastka;

            //Nastavení přesnosti podílu v konfiguraci pro percenta vyplácená a deponovaná
            this.txtProcentaPodilu.Properties.Precision = oddluzeni.PresnostPodilu + 2;
            // Shares are stored as fractions and shown with the "p10" percent mask, so two extra
            // decimals are needed. Example: PresnostPodilu 4 gives precision 6, and 0.123456
            // displays as 12.3456 %.
            this.txtPodilVyplacet.Properties.Precision = oddluzeni.PresnostPodilu + 2;
            this.txtPodilDeposit.Properties.Precision = oddluzeni.PresnostPodilu + 2;
            // From here on, user edits of the two claim editors trigger PrepocetNaroku.
            _nacteni = false;
        }

        /// <summary>
        /// Parametrless konstruktor pro designer
        /// </summary>
        private faVeritelskePodilyEdit() : base()
        {
            // Leaves oddluzeni null and both data sources as types, so the Load handler and the
            // property getters would fail at run time. Only the public constructor produces a
            // working form.
            InitializeComponent();
            this.Load += faVeritelskePodilyEdit_Load;
        }

        /// <summary>
        /// při zobrazení dopočítám údaje a nastavím částky a procenta pouze pro čtení
        /// </summary>
        private void faVeritelskePodilyEdit_Load(object sender, EventArgs e)
        {
            // Derived fields are filled first. All amount and percentage editors are then locked
            // until btnNestandardniOperace_Click unlocks them.
            DopocistUdaje();
            PovolitUpravitNarokAVysi(true);
        }

        /// <summary>
        /// dopočítání údajů procent a podílu dle nároku
        /// </summary>
        private void DopocistUdaje()
        {
            // Example: claim 25,000 and CelkovaVyse 100,000 give an exact share of 0.25. The value
            // is shown only; txtNarokPresnyPodil is unbound and read-only.
            if (oddluzeni.CelkovaVyse > 0)
            {
                // Exact share: the creditor's claim divided by the total of all claims, rounded to
                // 12 places. A zero total share forces 0, and a zero total of all claims shows 1.
                this.txtNarokPresnyPodil.EditValue = Math.Round(this.txtCastka.Value / oddluzeni.CelkovaVyse, 12);
                if (this.txtProcentaPodilu.Value == decimal.Zero)
                {
                    this.txtNarokPresnyPodil.EditValue = decimal.Zero;
                }
            }
            else
            {
                this.txtNarokPresnyPodil.EditValue = decimal.One;
            }
            // Splits the stored ProcPodilu into its deposited and paid-out parts using the stored
            // ProcDoDepozitu, because those two part editors have no binding of their own.
            DopoctiB();
        }

        /// <summary>
        /// Kontrola zadaných hodnot, uložení podílu a přepočet oddlužení
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // A non-short-circuit & is used so that both providers run and mark their errors
            // together. Provider1 holds the "≥ 0" rules and Provider2 the "≤ 100 %" rules.
            var validatorOK = this.DxValidationProvider1.Validate() & this.DxValidationProvider2.Validate();
            if (!validatorOK)
            {
                return;
            }

            //kontrola záporných částek
            if (parametryVeritele.DeponovanaCastka < 0 || parametryVeritele.CelkovaCastka < parametryVeritele.DeponovanaCastka)
            {
                Msg.Stopka("Vyplácená nebo deponovaná část nároku je záporná. Opravte hodnoty.");
                return;
            }

            //zákaz takových operací, které by se pokusily vypláceno nebo deponovaný nárok dostat do negativních hodnot
            if (parametryVeritele.CelkovaCastka > 0)
            {
                if (parametryVeritele.DeponovanaCastka == 0 && parametryVeritele.ProcDoDepozitu > 0M)
                {
                    Msg.Stopka("Nelze nastavit, aby deponovaná částka u nároku byla nula a přitom procenta podílu do depozitu byla nenulová.");
                    return;
                }
                if (parametryVeritele.ProcDoDepozitu == 0M && parametryVeritele.DeponovanaCastka > 0M)
                {
                    Msg.Stopka("Nelze nastavit, aby procenta podílu do depozitu byla nulová a přitom deponovaná částka u nároku byla nenulová.");
                    return;
                }
                // ProcDoDepozitu below 1 leaves a paid-out percentage of 1 − ProcDoDepozitu.
                // Example: total 10,000 fully deposited (payout 0) requires ProcDoDepozitu exactly
                // 1.
                if (parametryVeritele.CelkovaCastka - parametryVeritele.DeponovanaCastka == decimal.Zero && parametryVeritele.ProcDoDepozitu < decimal.One)
                {
                    Msg.Stopka("Nelze nastavit, aby vyplácená částka u nároku byla nula a přitom procenta podílu pro vyplácení byla nenulová.");
                    return;
                }
                // The mirror case: ProcDoDepozitu of 1 sends the whole share to deposit, so a
                // paid-out claim such as 500 cannot remain.
                if (parametryVeritele.ProcDoDepozitu == decimal.One && (parametryVeritele.CelkovaCastka - parametryVeritele.DeponovanaCastka) > 0M)
                {
                    Msg.Stopka("Nelze nastavit, aby procenta podílu pro vyplácení byla nulová a přitom vyplácená částka u nároku byla nenulová.");
                    return;
                }
            }
     
            //validace na bankovní účet (nepovinná, ale když je, tak je třeba mít správnou kontrolu
            if (!Tridy.IRIS_Funkce.JeUcetVyplnenSpravne(txtPredCisli.Text, txtUcet.Text, txtKodBanky.Text))
            {
                // An incompletely or wrongly filled account stops the save here. This method shows
                // no message of its own.
                return;
            }
            try
            {
                using (DB db = new DB(true))
                {
                    // Both entity saves, the optional deposit-balance correction and the
                    // recalculation share this transaction. An exception anywhere in the inner try
                    // rolls all of them back.
                    db.BeginTransaction();
                    
                    try
                    {
                        //objekt pro uchování v DB
                        _rizeniVeritel.Ulozit(db);

                        //objekty na parametry
                        parametryVeritele.Ulozit(db);

                        //pomocný objekt na spouštění přepočtů
                        PrepocetOddluzeni prepocet = new PrepocetOddluzeni(this.nezmenenyPodilPocatek.IdOddluzeni, db);

                        // The recalculation arguments depend on what changed. A change of the
                        // starting amounts gives (true, false). Otherwise a change of the
                        // satisfaction shift, total claim or deposited claim gives (true, true).
                        // With none of these changed, it is (false, true).
                        if (this.nezmenenyPodilPocatek.SplacenoNaPocatku != _rizeniVeritel.SplacenoNaPocatku ||
                            this.nezmenenyPodilPocatek.DeponovanoNaPocatku != _rizeniVeritel.DeponovanoNaPocatku)
                        {
                            //stav depozitu se upraví jen tehdy, pokud není spuštěn splátkový kalendář, nebo je aktuální měsíc měsícem jeho spuštění
                            if (oddluzeni.IdMesiceSpusteniSplatkovehoKalendare == null || oddluzeni.IdMesiceSpusteniSplatkovehoKalendare == oddluzeni.IdAktualniMesic)
                            {
                                //promítnutí změny počátečního depozitu do stavu depozitu
                                if (nezmenenyPodilPocatek.DeponovanoNaPocatku != _rizeniVeritel.DeponovanoNaPocatku)
                                {
                                    // The deposit balance moves by the change in the starting
                                    // deposit. Example: 1,000 raised to 1,500 with a balance of
                                    // 200 gives 700; lowered to 0 it gives −800, which is clamped
                                    // to 0 below.
                                    parametryVeritele.StavUctuDepozit += _rizeniVeritel.DeponovanoNaPocatku - nezmenenyPodilPocatek.DeponovanoNaPocatku;
                                    if (parametryVeritele.StavUctuDepozit < 0)
                                    {
                                        parametryVeritele.StavUctuDepozit = 0;
                                    }
                                    // parametryVeritele was already saved earlier in this
                                    // transaction, so the corrected balance has to be saved a
                                    // second time.
                                    parametryVeritele.Ulozit(db);
                                }
                            }
                            // This runs even when the deposit balance was left alone because the
                            // repayment schedule started in an earlier month.
                            prepocet.PrepocetCastek(true, false);
                        }
                        //v případě změny posunu hranice uspokojení nebo změny aktuálního nároku
                        else if (nezmeneneParametryVeritele.PosunUspokojeni != parametryVeritele.PosunUspokojeni ||
                            nezmeneneParametryVeritele.CelkovaCastka != parametryVeritele.CelkovaCastka ||
                            nezmeneneParametryVeritele.DeponovanaCastka != parametryVeritele.DeponovanaCastka)
                        {
                            prepocet.PrepocetCastek(true, true);
                        }
                        else
                        {
                            prepocet.PrepocetCastek(false, true);
                        }

                        // History is written only after the commit, so its entries describe saved
                        // data.
                        db.CommitTransaction();

                        //zápis do historie
                        string zprava = $"Uložen podíl" + (_nestandardniOperacePovoleny ? " s provedením úpravy částky/procent u podílu " : string.Empty) +
                                        $" číslo {(int)Math.Round(this.spinCisloPodilu.Value)}, věřitele '{m_nazev_veritele}'" +
                                        (nezmeneneParametryVeritele.Vyplacet != chkVyplacet.Checked
                                            ? $", změna vyplácení na '{ (chkVyplacet.Checked ? "vyplácet" : "nevyplácet")}'"
                                            : string.Empty) + ".";

                        //Pokud byly povoleny nestandardní úpravy, zapíše se změna jako varování.
                        if (_nestandardniOperacePovoleny)
                        {
                            // When manual edits were unlocked, the save is recorded as a warning
                            // rather than as information.
                            EUdalost.ZapsatVarovani(EUdalostTyp.Oddluzeni_ZmenaParametruVeritele, zprava, oddluzeni?.IdRizeni, $"ID PODILU:{parametryVeritele.IdMesicniParametryVeritele}");
                        }
                        else
                        {
                            EUdalost.ZapsatInformaci(EUdalostTyp.Oddluzeni_ZmenaParametruVeritele, zprava, oddluzeni?.IdRizeni, $"ID PODILU:{parametryVeritele.IdMesicniParametryVeritele}");
                        }

                        // The current account is built from the editors the same way the
                        // constructor built the original, so both sides of the comparison use the
                        // same format.
                        string cisloUctu = String.IsNullOrEmpty(txtUcet.Text) ? "nezadáno" : IRIS_Funkce.FormatovatCisloUctu(txtPredCisli.Text, txtUcet.Text, txtKodBanky.Text);
                        if (m_puvodni_cislo_uctu != cisloUctu)
                        {
                            EUdalost.ZapsatVarovani(EUdalostTyp.Oddluzeni_ZmenaParametruVeritele,
                                $"Změna čísla účtu pro vyplácení věřitele z '{(String.IsNullOrEmpty(m_puvodni_cislo_uctu) ? "nezadáno" : m_puvodni_cislo_uctu)}' na '{cisloUctu}', při ukládání vlastností podílu č. {(int)Math.Round(this.spinCisloPodilu.Value)}, věřitele '{m_nazev_veritele}'.",
                                oddluzeni?.IdRizeni, $"ID PODILU:{parametryVeritele.IdMesicniParametryVeritele}");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rollback, a system-problem entry and the DB error message; the return
                        // leaves the dialog open with the user's edits intact.
                        db.RollbackTransaction();
                        EUdalost.ZapsatSystemovyProblem(EUdalostTyp.Oddluzeni_ZmenaParametruVeritele,
                            $"Možná nastala chyba při ukládání podílu č. {(int)Math.Round(this.spinCisloPodilu.Value)}, věřitele '{m_nazev_veritele}'.", 
                            ex, oddluzeni?.IdRizeni, $"ID PODILU:{parametryVeritele.IdMesicniParametryVeritele}");
                        Msg.DbChyba(ex);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // This catches failures outside the inner try, such as opening the connection or
                // starting the transaction.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_ZmenaParametruVeritele, $"Nepodařilo se uložit změnu u podílu č.{(int)Math.Round(this.spinCisloPodilu.Value)}", ex);
                return;
            }
            
            //Oznámení, že je třeba provést aktualizaci zobrazení v parent controlu - aktualizovat barvy a celkovou míru uspokojení
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky,
                oddluzeni.Id, oddluzeni.IdRizeni));

            // Reached only after a successful commit, so the parent is notified and gets OK only
            // for saved changes.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // Nothing has been written to the database here, but bound edits remain in the entity
            // objects the caller passed in.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Dopočítání podílu dle depozitu a vyplácení a výpočet procenta depozitu dle hodnot depozitu a vyplácení
        /// </summary>
        [SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator")]
        private void DopoctiA()
        {
            // Total share = paid-out + deposited, and deposit fraction = deposited / total.
            // Example: 0.03 and 0.01 give ProcPodilu 0.04 and ProcDoDepozitu 0.25; a zero sum
            // gives 0. Nothing happens if either part is empty.
            if (this.txtPodilVyplacet.EditValue != null && this.txtPodilDeposit.EditValue != null)
            {
                this.txtProcentaPodilu.EditValue = (this.txtPodilDeposit.Value + this.txtPodilVyplacet.Value);
                this.txtDepozitP.EditValue = (this.txtPodilDeposit.Value + this.txtPodilVyplacet.Value) > 0M ?
                    this.txtPodilDeposit.Value / (this.txtPodilDeposit.Value + this.txtPodilVyplacet.Value) : 0M;
            }
        }

        /// <summary>
        /// Dopočítání deponované a vyplácené části podílu z procent podílu a procenta depozitu.
        /// </summary>
        [SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator")]
        private void DopoctiB()
        {
            // Example: PresnostPodilu 5, ProcPodilu 0.0123456 and ProcDoDepozitu 0.3333 give a
            // deposited part of round(0.00411478848, 7) = 0.0041148 and a paid-out part of
            // 0.0082308. Only the deposited part is rounded, and the paid-out part is the
            // remainder, so the two always add up to ProcPodilu exactly.
            if (this.txtProcentaPodilu.EditValue != null)
            {
                // An empty deposit fraction counts as zero, so the whole share goes to the
                // paid-out part.
                if (this.txtDepozitP.EditValue == null)
                {
                    this.txtDepozitP.EditValue = decimal.Zero;
                }
                this.txtPodilDeposit.EditValue =
                    Math.Round(this.txtProcentaPodilu.Value * this.txtDepozitP.Value, this.oddluzeni.PresnostPodilu + 2);
                this.txtPodilVyplacet.EditValue =
                    this.txtProcentaPodilu.Value - this.txtPodilDeposit.Value;
            }
        }

        /// <summary>
        /// Zaokrouhlení procent podílu a dopočet deponované a vyplácené části.
        /// </summary>
        [SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator")]
        private void txtProcentaPodilu_Leave(object sender, EventArgs e)
        {
            // The total share is rounded to the configured precision before it is split, so both
            // parts are derived from the stored value.
            this.txtProcentaPodilu.EditValue = Math.Round(this.txtProcentaPodilu.Value, this.oddluzeni.PresnostPodilu + 2);
            DopoctiB();
        }

        /// <summary>
        /// Changing the deposit fraction keeps the total share and only redistributes it between
        /// the two parts.
        /// </summary>
        [SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator")]
        private void txtDepozitP_Leave(object sender, EventArgs e)
        {
            DopoctiB();
        }

        /// <summary>
        /// Editing a part recomputes the total share and the deposit fraction, so a change in one
        /// part changes ProcPodilu as well.
        /// </summary>
        [SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator")]
        private void txtPodilDeposit_Leave(object sender, EventArgs e)
        {
            // The part is rounded first so that DopoctiA sums and divides the rounded values.
            this.txtPodilDeposit.EditValue = Math.Round(this.txtPodilDeposit.Value, this.oddluzeni.PresnostPodilu + 2);
            DopoctiA();
        }

        [SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator")]
        private void txtPodilVyplacet_Leave(object sender, EventArgs e)
        {
            // The same as for the deposited part: round, then recompute the total and the fraction
            // through DopoctiA.
            this.txtPodilVyplacet.EditValue = Math.Round(this.txtPodilVyplacet.Value, this.oddluzeni.PresnostPodilu + 2);
            DopoctiA();
        }


        private void btnZadatNeboVybratBS_Click(object sender, EventArgs e)
        {
            // IdMesicniParametryVeritele is nullable here; null or zero counts as missing and
            // leads to the warning below.
            if (parametryVeritele.IdMesicniParametryVeritele > 0)
            {
                //kontrola na práva - pokud není vyplněno, je třeba právo vkládat nové, pokud je vyplněno, je třeba právo měnit
                if ((!m_bankovni_ucet_vyplnen && !EUzivatel.MaOpravneni(Opravneni.Oddluzeni.PodilVeritele.VlozitNoveBS)) ||
                    (m_bankovni_ucet_vyplnen && !EUzivatel.MaOpravneni(Opravneni.Oddluzeni.PodilVeritele.ZmenitBS)))
                {
                    // Without the right the button does nothing and shows no message.
                    return;
                }

                //vybrání
                using (faVybratBankovniUcet fsbu = new faVybratBankovniUcet(EVeritel.Nacist(parametryVeritele.IdVeritele), 
                    this.txtPredCisli.Text, txtUcet.Text, txtKodBanky.Text))
                {
                    if (fsbu.ShowDialog() == DialogResult.OK)
                    {
                        // Only prefix, account number and bank code are taken from the selection;
                        // VS, SS and KS keep their values.
                        parametryVeritele.Predcisli = fsbu.Predcisli;
                        parametryVeritele.CisloUctu = fsbu.CisloUctu;
                        parametryVeritele.KodBanky = fsbu.KodBanky;
                        // The values were set on the entity, not through the editors, so the
                        // editors have to be refreshed from the data source.
                        bsMesicniParametryVeritele.ResetBindings(false);
                    }
                }
            }
            else
            {
                Msg.Varovani("Chybí ID věřitele, nelze vybrat bankovní spojení!");
                return;
            }
        }

        /// <summary>
        /// Příznak, zda bylo při otevření formuláře vyplněno bankovní spojení
        /// </summary>
        private bool m_bankovni_ucet_vyplnen;

        /// <summary>
        /// Proměnná na původní zadané číslo účtu
        /// </summary>
        private readonly string m_puvodni_cislo_uctu;

        /// <summary>
        /// Název věřitele ze zobrazení
        /// </summary>
        private readonly string m_nazev_veritele;

        /// <summary>
        /// Bez příslušného oprávnění nastaví pole bankovního spojení pouze pro čtení
        /// </summary>
        private void BankovniUcetEnabledPodleOpravneni()
        {
            // Called on entering any of the six bank fields. It only ever sets ReadOnly to true;
            // nothing in this form sets it back.
            if (m_bankovni_ucet_vyplnen)
            {
                // A filled account needs the change right; without it every bank field, the
                // payment symbols included, becomes read-only.
                if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.PodilVeritele.ZmenitBS))
                {
                    txtPredCisli.ReadOnly = true;
                    txtUcet.ReadOnly = true;
                    txtKodBanky.ReadOnly = true;
                    txtVS.ReadOnly = true;
                    txtSS.ReadOnly = true;
                    txtKS.ReadOnly = true;
                }
            }
            else
            {
                // An empty account needs the add right instead.
                if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.PodilVeritele.VlozitNoveBS))
                {
                    txtPredCisli.ReadOnly = true;
                    txtUcet.ReadOnly = true;
                    txtKodBanky.ReadOnly = true;
                    txtVS.ReadOnly = true;
                    txtSS.ReadOnly = true;
                    txtKS.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Povolí upravit bankovní spojení podle oprávnění
        /// </summary>
        private void txtUcet_Enter(object sender, EventArgs e)
        {
            // Wired to the Enter event of all six bank editors, so the read-only state is applied
            // the first time any of them gets focus.
            BankovniUcetEnabledPodleOpravneni();
        }

        private void txtVS_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Glyph is the kind of the "RČ" button the designer adds to this editor.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                // Puts the debtor's birth number into VS with every "/" removed. dluznik is not
                // null here, because the constructor removed this button when the number was
                // missing.
                txtVS.Text = dluznik.RodneCislo?.Replace("/", null);
            }
        }

        private void txtSS_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                // This button is never removed, so the debtor and its number may be null; the
                // field is then cleared.
                txtSS.Text = dluznik?.RodneCislo?.Replace("/", null);
            }
        }

        #region Upravit hranici uspokojení

        /// <summary>
        /// Zajišťuje posun hranice uspokojení
        /// </summary>
        private void btnZmenitHranici_ButtonClick(object sender, EventArgs e)
        {
            //pravomoci
            if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.PodilVeritele.PosunHraniceUspokojeni))
            {
                // Without the right the button does nothing and shows no message.
                return;
            }

            //dotaz, o kolik je třeba posunout hranici
            decimal zadana; 
            try
            {
                using (fZadatCisloDecimal fzc = new fZadatCisloDecimal("Změna hranice uspokojení", 
                           "Zadejte částku o kterou chcete změnit hranici pro hlídání uspokojení", 0M))
                {
                    // Cancelling the input dialog leaves the shift unchanged.
                    if (fzc.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    zadana = fzc.Hodnota;
                }

                // A zero entry changes nothing and writes no history.
                if (zadana != decimal.Zero)
                {
                    //zákaz posunu hranice uspokojení oproti dluhu
                    if (Convert.ToDecimal(txtCastka.EditValue) < Math.Abs(cePosunUspokojeni.Value + zadana))
                    {
                        Msg.Informace("Nelze nastavit posun hranice více než je celkový nárok podílu. Nastavte hodnotu v rozsahu do celkového nároku");
                        return;
                    }

                    // Changed on the entity in memory only. It reaches the database through
                    // Uložit, where the difference from the snapshot selects the (true, true)
                    // recalculation.
                    this.parametryVeritele.PosunUspokojeni += zadana;
                    // The editor is disabled and bound, so it is set explicitly to show the new
                    // total at once.
                    cePosunUspokojeni.Value = parametryVeritele.PosunUspokojeni;
                    if (cePosunUspokojeni.Value == decimal.Zero)
                    {
                        cePosunUspokojeni.ForeColor = Control.DefaultForeColor;
                    }
                    else
                    {
                        // A non-zero shift is highlighted, matching the colour the designer sets.
                        cePosunUspokojeni.ForeColor = Color.DarkRed;
                    }
                    
                    //zápis do historie
                    EUdalost.ZapsatInformaci(EUdalostTyp.Hlasovani_ZtratovostDotazuASouhlasu,
                        $"Změna hranice pro hlídání uspokojení podílu č. {this.spinCisloPodilu.Value} věřitele '{m_nazev_veritele}' na hodnotu {cePosunUspokojeni.Value} o {zadana}.",
                        oddluzeni?.IdRizeni, $"ID PODILU:{parametryVeritele.IdMesicniParametryVeritele}");


                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Hlasovani_ZtratovostDotazuASouhlasu,
                    $"Možná nastala chyba při pokusu o změnu htranice uspokojení podílu č. {this.spinCisloPodilu.Value}, věřitele '{m_nazev_veritele}'.",
                    ex, oddluzeni?.IdRizeni, $"ID PODILU:{parametryVeritele.IdMesicniParametryVeritele}");
                return;
            }
        }
        #endregion

        #region RegistraceChange
        /// <summary>
        /// The paid-out editor has no binding; true tells PrepocetNaroku to derive the deposited
        /// claim from it.
        /// </summary>
        private void calcNarokVyplaceny_EditValueChanged(object sender, EventArgs e)
        {
            PrepocetNaroku(sender, true);
        }

        /// <summary>
        /// The deposited editor is bound to DeponovanaCastka; false tells PrepocetNaroku to derive
        /// the paid-out claim from it.
        /// </summary>
        private void calcNarokDeponovany_EditValueChanged(object sender, EventArgs e)
        {
            PrepocetNaroku(sender, false);
        }

        private void PrepocetNaroku(object sender, bool vyplaceny)
        {
            // This stops re-entry: the method itself sets calcNarokVyplaceny, which raises
            // EditValueChanged again. It also ignores changes made while the constructor runs.
            if (_nacteni)
            {
                return;
            }
            _nacteni = true;
            
            // Zápis hodnoty z editoru do zdroje dat, aby přepočet pracoval s aktuální hodnotou
            if (sender != null && sender is Control && ((Control)sender).DataBindings.Count > 0)
            {
                ((Control)sender).DataBindings[0].WriteValue();
            }

            // Když změním nárok v jednom, pak dopočítám nárok v druhém
            if (vyplaceny)
            {
                // Example: total 10,000 with 7,000 entered as paid out gives a deposited claim of
                // 3,000.
                this.parametryVeritele.DeponovanaCastka = this.parametryVeritele.CelkovaCastka - Convert.ToDecimal(this.calcNarokVyplaceny.EditValue);
            }
            else
            {
                // Example: total 10,000 with 2,500 entered as deposited shows 7,500 as paid out.
                this.calcNarokVyplaceny.Value = this.parametryVeritele.CelkovaCastka - this.parametryVeritele.DeponovanaCastka;
            }

            // Když změním nárok, musí se přepočítat procento depozitu pro jeho výši
            if (this.parametryVeritele.CelkovaCastka == decimal.Zero)
            {
                this.txtDepozitP.EditValue = decimal.Zero;
            }
            else
            {
                this.txtDepozitP.EditValue = (this.parametryVeritele.DeponovanaCastka / this.parametryVeritele.CelkovaCastka);
            }
            // Re-splits the unchanged total share by the new fraction, so the percentage parts
            // follow the amount split.
            DopoctiB();
            // DeponovanaCastka was changed on the entity, so the editors are refreshed from it.
            bsMesicniParametryVeritele.ResetBindings(false);

            _nacteni = false;
        }
        #endregion

        /// <summary>
        /// Nastaví, zda jsou částky a procenta podílu pouze pro čtení
        /// </summary>
        /// <param name="pouzeZobrazit"></param>
        private void PovolitUpravitNarokAVysi(bool pouzeZobrazit)
        {
            // The same flag is applied to all ten editors first; the two starting-amount editors
            // may be overridden below.
            txtVyplacenoPred.ReadOnly = pouzeZobrazit;
            txtDeponovanoPred.ReadOnly = pouzeZobrazit;
            calcNarokVyplaceny.ReadOnly = pouzeZobrazit;
            calcNarokDeponovany.ReadOnly = pouzeZobrazit;
            txtPodrizenaVyse.ReadOnly = pouzeZobrazit;
            chbPodrizenostVyresena.ReadOnly = pouzeZobrazit;
            txtProcentaPodilu.ReadOnly = pouzeZobrazit;
            txtDepozitP.ReadOnly = pouzeZobrazit;
            this.txtPodilVyplacet.ReadOnly = pouzeZobrazit;
            txtPodilDeposit.ReadOnly = pouzeZobrazit;

            //v měsíci spuštění splátkového kalendáře lze vždy upravit počáteční stav před evidencí
            if (_prvniMesicASplatkacBezelPredEvidenciVIRIS)
            {
                // In the repayment schedule's start month, with PoradiMesice above 1, the starting
                // amounts stay editable even when called from Load with true.
                txtVyplacenoPred.ReadOnly = false;
                txtDeponovanoPred.ReadOnly = false;
            }
            else
            {
                //může být ve stavu 0 pro případ aktualizace
                if (this.oddluzeni.PoradiMesice == 0)
                {
                    // With PoradiMesice 0 the starting amounts are locked even after manual edits
                    // are unlocked.
                    this.txtVyplacenoPred.ReadOnly = true;
                    this.txtDeponovanoPred.ReadOnly = true;
                }
            }
        }

        #region Posun podílu

        private void btnPrevestCastPodilu_Click(object sender, EventArgs e)
        {
            // .Value throws if IdMesicniParametryVeritele is null. The sub-dialog does its own
            // work; values edited in this form are not saved by this path.
            using (faSnizeniPrevodPodilu f = new faSnizeniPrevodPodilu(this.parametryVeritele.IdMesicniParametryVeritele.Value, 
                       this.oddluzeni, faSnizeniPrevodPodilu.TypZmenyPodilu.PrevodNaJinehoVeritele))
            {
                // Cancelling the sub-dialog keeps this form open; OK closes this form with OK as
                // well.
                if (f != null && !f.IsDisposed && f.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            
            // No OddluzeniZmeneno is raised here, unlike after Uložit or ending the share.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnZvysitPodil_Click(object sender, EventArgs e)
        {
            // The same flow as the transfer button, with the increase mode.
            using (faSnizeniPrevodPodilu f = new faSnizeniPrevodPodilu(this.parametryVeritele.IdMesicniParametryVeritele.Value,
                       this.oddluzeni, faSnizeniPrevodPodilu.TypZmenyPodilu.ZvyseniPodilu))
            {
                if (f != null && !f.IsDisposed && f.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnSnizitPodil_Click(object sender, EventArgs e)
        {
            // The same flow as the transfer button, with the decrease mode.
            using (faSnizeniPrevodPodilu f = new faSnizeniPrevodPodilu(this.parametryVeritele.IdMesicniParametryVeritele.Value,
                       this.oddluzeni, faSnizeniPrevodPodilu.TypZmenyPodilu.SnizeniPodilu))
            {
                if (f != null && !f.IsDisposed && f.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region Vypořádat depozit
        private void btnVyporadatDepozit_Click(object sender, EventArgs e)
        {
            // Settlement needs a non-zero deposited claim; the deposit balance itself is not
            // checked here.
            if (this.parametryVeritele.DeponovanaCastka == decimal.Zero)
            {
                Msg.Varovani("Nelze vypořádat depozit, věřitel nemá nastavenu žádnou deponovanou část podílu.");
                return;
            }

            //nalezení typu operace
            TypRozpocteniDepozitu tp;
            using (faRozpocteniDepozituDotaz frd = new faRozpocteniDepozituDotaz())
            {
                if (frd.ShowDialog() == DialogResult.OK)
                {
                    tp = frd.ZpusobVyporadani;
                }
                else  //vůbec nebude dělat nic
                {
                    // Cancelling the choice of settlement method ends the action with no further
                    // dialog.
                    return;
                }
            }

            Entity.EMesicniParametryVeritele mp = null;
            try
            {
                // The share is reloaded with a null instead of a transaction, so the settlement
                // dialog works on stored values rather than on edits made in this form.
                mp = Entity.EMesicniParametryVeritele.Nacist(this.parametryVeritele.IdMesicniParametryVeritele.Value, null);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DeponovaniProstredkuDoUctu,
                    "Nepodařilo se znovu načíst údaje o podílu.", ex, oddluzeni?.IdRizeni, $"ID PODILU:{parametryVeritele.IdMesicniParametryVeritele}");
                return;
            }

            using (faRozpocteniDepozitu f = new faRozpocteniDepozitu(this.oddluzeni, tp, mp))
            {
                if (f != null && !f.IsDisposed)
                {
                    // The result of the settlement dialog is not checked; the form below closes
                    // with OK either way.
                    f.ShowDialog();
                }
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
            return;
        }
        #endregion

        #region Ukončit podíl
        private void btnUkoncitPodil_Click(object sender, EventArgs e)
        {
            // Any deposit fraction, deposited claim or deposit balance above zero blocks ending
            // the share.
            if (this.parametryVeritele.ProcDoDepozitu > 0 || this.parametryVeritele.DeponovanaCastka > 0 || this.parametryVeritele.StavUctuDepozit > 0)
            {
                Msg.Informace($"Před ukončením podílu je třeba vyřešit deponaci. Některý z následujících údajů není nulový.{Environment.NewLine}" +
                              $"Deponovaná částka: {this.parametryVeritele.DeponovanaCastka:c}, procentuální část podílu připadající na depozitu: {this.parametryVeritele.ProcDoDepozitu:p}, stav účtu v depozitu: {this.parametryVeritele.StavUctuDepozit:c}");
                return;
            }

            if (Msg.DotazAnoNe("Ukončením podílu dojde k přepočtu procent u všech podílů a tomuto podílu se nastaví nulová procenta v rámci distribučního schématu."+ Environment.NewLine +
                "Současně již uspokojená částka věřiteli (splaceno + posun uspokojení) se doplní do celkového nároku věřitele." + Environment.NewLine +
                "Podíl se nastaví jako plně uspokojen a nebude se zahrnovat do výpočtu celkové míry uspokojení." + Environment.NewLine +
                "Podřízená částka bude vynulována." + Environment.NewLine +
                "Přejete si provést uvedenou operaci?", "Ukončení podílu") != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            try
            {
                using (DB db = new DB(true))
                {
                    //akce v transakci
                    db.BeginTransaction();
                    try
                    {
                        //načtu si vlastní
                        Entity.EMesicniParametryVeritele mp = Entity.EMesicniParametryVeritele.Nacist(this.parametryVeritele.IdMesicniParametryVeritele.Value, db);

                        //hodnoty u vlastněného
                        mp.ProcPodilu = decimal.Zero;
                        mp.ProcDoDepozitu = decimal.Zero;
                        // The claim is reduced by KoncovaVyse, computed as the stored claim minus
                        // that value.
                        mp.CelkovaCastka = mp.CelkovaCastka - mp.KoncovaVyse;

                        //nárok je plně uspokojen
                        mp.PlneUspokojen = true;
                        mp.PocitatDoUspokojeni = false;
                        //pro jistotu 
                        mp.PodrizenaVyse = decimal.Zero;
                        mp.PodrizenostVyresena = true;
                        // After this save the shares are rounded to PresnostPodilu in the database
                        // and the case is recalculated with (true, true), all before the commit.
                        mp.Ulozit(db);

                        //spuštění zaokrouhlení podílu
                        Entity.EMesicniParametryVeritele.ZaokrouhleniPodiluVDB(this.parametryVeritele.IdOddluzeni, this.parametryVeritele.IdMesice,
                            this.oddluzeni.PresnostPodilu, db);

                        //přepočet oddlužení
                        PrepocetOddluzeni prepocet = new PrepocetOddluzeni(this.parametryVeritele.IdOddluzeni, db);
                        prepocet.PrepocetCastek(true, true);

                        db.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        db.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_ZmenaParametruVeritele, $"Nepodařilo se ukončit podíl č.{parametryVeritele.CisloPodilu}",
                            ex, oddluzeni?.IdRizeni, $"ID PODILU:{parametryVeritele.IdMesicniParametryVeritele}");
                        return;
                    }
                }
                // Logged only after the transaction has been committed and the connection
                // disposed.
                EUdalost.ZapsatInformaci(EUdalostTyp.Oddluzeni_ZmenaParametruVeritele, $"Ukončení podílu č.{parametryVeritele.CisloPodilu}",
                    oddluzeni?.IdRizeni);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_ZmenaParametruVeritele, $"Nepodařilo se ukončit podíl č.{parametryVeritele.CisloPodilu}", 
                    ex, oddluzeni?.IdRizeni, $"ID PODILU:{parametryVeritele.IdMesicniParametryVeritele}");
                return;
            }
            //Oznámení, že je třeba provést aktualizaci zobrazení v parent controlu - aktualizovat barvy a celkovou míru uspokojení
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky,
                oddluzeni.Id, oddluzeni.IdRizeni)); 
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnNestandardniOperace_Click(object sender, EventArgs e)
        {
            // Unlocks every amount and percentage editor, subject to the starting-amount rules in
            // PovolitUpravitNarokAVysi.
            PovolitUpravitNarokAVysi(false);
                
            //při ručních úpravách se zakážou ostatní operace s podílem
            this.btnPrevestCastPodilu.Enabled = false;
            this.btnSnizitPodil.Enabled = false;
            this.btnZvysitPodil.Enabled = false;
            this.btnVyporadatDepozit.Enabled = false;
            this.btnUkoncitPodil.Enabled = false;

            // Příznak pro zápis do historie
            _nestandardniOperacePovoleny = true;
        }

        [SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator")]
        private void chkMinimalniCastkaProVyplaceni_Enter(object sender, EventArgs e)
        {
            // The value is remembered on entry. The binding uses OnPropertyChanged, so the entity
            // already changes while the box has focus.
            _minimalniCastkaProVyplaceni = this.parametryVeritele.MinimalniCastkaProVyplaceni;
        }

        /// <summary>
        /// Při změně zaškrtnutí minimální částky pro výplatu nastaví, nebo vymaže datum posledního vyplacení.
        /// </summary>
        [SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator")]
        private void chkMinimalniCastkaProVyplaceni_Leave(object sender, EventArgs e)
        {
            // Only a real change between entering and leaving counts; checking and unchecking
            // again leaves the date alone.
            if (_minimalniCastkaProVyplaceni != this.parametryVeritele.MinimalniCastkaProVyplaceni)
            {
                // Checking the box stamps the current time; unchecking it clears the date.
                this.parametryVeritele.DatumPoslednihoVyplaceni = (this.parametryVeritele.MinimalniCastkaProVyplaceni ? 
                    DateTime.Now : (DateTime?)null);
            }
        }
        #endregion

        #region Windows Form Designer generated code

        internal DevExpress.XtraEditors.LabelControl lblPopis;
        internal DevExpress.XtraEditors.CheckEdit chkVyplacet;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.CalcEdit txtCastka;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        /// <summary>
        /// Holds the "≥ 0" rules for the starting amounts, the total claim, both claim parts and
        /// the total share.
        /// </summary>
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.CalcEdit txtProcentaPodilu;
        /// <summary>
        /// Holds the "≤ 100 %" rules (value 1) for the total share, the deposit fraction and both
        /// share parts.
        /// </summary>
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider2;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.ButtonEdit txtSS;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.TextEdit txtKS;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.ButtonEdit txtVS;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.TextEdit txtKodBanky;
        internal DevExpress.XtraEditors.TextEdit txtUcet;
        internal DevExpress.XtraEditors.TextEdit txtPredCisli;
        internal DevExpress.XtraEditors.LabelControl LabelControl12;
        internal DevExpress.XtraEditors.LabelControl LabelControl13;
        /// <summary>
        /// Unbound: its value comes only from DopoctiB or its own Leave handler.
        /// </summary>
        internal DevExpress.XtraEditors.CalcEdit txtPodilVyplacet;
        internal DevExpress.XtraEditors.CalcEdit txtPodilDeposit;
        private DevExpress.XtraEditors.LabelControl LabelControl15;
        internal DevExpress.XtraEditors.SimpleButton btnSnizitPodil;
        internal DevExpress.XtraEditors.SimpleButton btnPrevestCastPodilu;
        internal DevExpress.XtraEditors.CheckEdit chkVyraditZUspokojovani;
        internal DevExpress.XtraEditors.CheckEdit chkPlneUspokojen;
        internal DevExpress.XtraEditors.LabelControl LabelControl19;
        internal DevExpress.XtraEditors.CalcEdit txtVyplacenoPred;
        internal DevExpress.XtraEditors.LabelControl LabelControl21;
        internal DevExpress.XtraEditors.CalcEdit txtDeponovanoPred;
        /// <summary>
        /// Unbound, unlike calcNarokDeponovany: the constructor and PrepocetNaroku fill it from
        /// total minus deposited.
        /// </summary>
        internal DevExpress.XtraEditors.CalcEdit calcNarokVyplaceny;
        internal DevExpress.XtraEditors.LabelControl LabelControl23;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.CalcEdit calcNarokDeponovany;
        internal DevExpress.XtraEditors.LabelControl LabelControl25;
        internal DevExpress.XtraEditors.LabelControl LabelControl26;
        internal DevExpress.XtraEditors.LabelControl LabelControl11;
        internal DevExpress.XtraEditors.LabelControl LabelControl28;
        internal DevExpress.XtraEditors.LabelControl lblNazevVeritele;
        internal DevExpress.XtraEditors.LabelControl lblVypoctenyPodil;
        internal DevExpress.XtraEditors.LabelControl LabelControl29;
        internal DevExpress.XtraEditors.SimpleButton btnZadatNeboVybratBS;
        internal DevExpress.XtraEditors.CalcEdit txtDepozitP;
        internal DevExpress.XtraEditors.LabelControl LabelControl30;
        internal DevExpress.XtraEditors.TextEdit txtCisloPrihlasky;
        /// <summary>
        /// Unbound and read-only; DopocistUdaje fills it on Load.
        /// </summary>
        internal DevExpress.XtraEditors.CalcEdit txtNarokPresnyPodil;
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.SimpleButton btnZvysitPodil;
        internal DevExpress.XtraEditors.GroupControl groupCastky;
        internal DevExpress.XtraEditors.GroupControl groupRozpocet;
        internal DevExpress.XtraEditors.GroupControl groupVyplaceni;
        internal DevExpress.XtraEditors.SpinEdit spinCisloPodilu;
        internal DevExpress.XtraEditors.LabelControl LabelControl14;
        internal DevExpress.XtraEditors.CalcEdit cePosunUspokojeni;
        internal DevExpress.XtraEditors.SimpleButton btnZmenitHranici;
        internal DevExpress.XtraEditors.CheckEdit chkPocitatDoUspokojeni;
        internal DevExpress.XtraEditors.CheckEdit chkZobrazovatVZopo;
        internal DevExpress.XtraEditors.CheckEdit chbPodrizenostVyresena;
        internal DevExpress.XtraEditors.CalcEdit txtPodrizenaVyse;
        internal DevExpress.XtraEditors.LabelControl lblPodrizenaVyse;
        /// <summary>
        /// At design time this holds only a Type. The constructor replaces it with the entity whose
        /// starting amounts are edited.
        /// </summary>
        internal System.Windows.Forms.BindingSource bsRizeniVeritel;
        /// <summary>
        /// At design time this holds only a Type. The constructor replaces it with the monthly
        /// parameters that most editors bind to.
        /// </summary>
        internal System.Windows.Forms.BindingSource bsMesicniParametryVeritele;
        private DevExpress.XtraEditors.SimpleButton btnNestandardniOperace;
        private DevExpress.XtraEditors.SimpleButton btnUkoncitPodil;
        private DevExpress.XtraEditors.SimpleButton btnVyporadatDepozit;
        internal DevExpress.XtraEditors.CheckEdit chkMinimalniCastkaProVyplaceni;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ProcPodilu, ProcDoDepozitu and MinimalniCastkaProVyplaceni bind with OnPropertyChanged,
        /// so the entity follows each keystroke. The other bindings use the default update mode,
        /// and the two percentage parts have no binding at all.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(faVeritelskePodilyEdit));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule7 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule8 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule9 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule10 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtVyplacenoPred = new DevExpress.XtraEditors.CalcEdit();
            this.txtCastka = new DevExpress.XtraEditors.CalcEdit();
            this.txtDeponovanoPred = new DevExpress.XtraEditors.CalcEdit();
            this.txtProcentaPodilu = new DevExpress.XtraEditors.CalcEdit();
            this.calcNarokDeponovany = new DevExpress.XtraEditors.CalcEdit();
            this.calcNarokVyplaceny = new DevExpress.XtraEditors.CalcEdit();
            this.DxValidationProvider2 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtDepozitP = new DevExpress.XtraEditors.CalcEdit();
            this.txtPodilVyplacet = new DevExpress.XtraEditors.CalcEdit();
            this.txtPodilDeposit = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.lblNazevVeritele = new DevExpress.XtraEditors.LabelControl();
            this.lblVypoctenyPodil = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.btnZadatNeboVybratBS = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.groupCastky = new DevExpress.XtraEditors.GroupControl();
            this.btnNestandardniOperace = new DevExpress.XtraEditors.SimpleButton();
            this.btnUkoncitPodil = new DevExpress.XtraEditors.SimpleButton();
            this.btnVyporadatDepozit = new DevExpress.XtraEditors.SimpleButton();
            this.chkPocitatDoUspokojeni = new DevExpress.XtraEditors.CheckEdit();
            this.btnZvysitPodil = new DevExpress.XtraEditors.SimpleButton();
            this.txtNarokPresnyPodil = new DevExpress.XtraEditors.CalcEdit();
            this.btnPrevestCastPodilu = new DevExpress.XtraEditors.SimpleButton();
            this.btnSnizitPodil = new DevExpress.XtraEditors.SimpleButton();
            this.lblPodrizenaVyse = new DevExpress.XtraEditors.LabelControl();
            this.txtPodrizenaVyse = new DevExpress.XtraEditors.CalcEdit();
            this.chbPodrizenostVyresena = new DevExpress.XtraEditors.CheckEdit();
            this.LabelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.groupRozpocet = new DevExpress.XtraEditors.GroupControl();
            this.btnZmenitHranici = new DevExpress.XtraEditors.SimpleButton();
            this.cePosunUspokojeni = new DevExpress.XtraEditors.CalcEdit();
            this.chkVyraditZUspokojovani = new DevExpress.XtraEditors.CheckEdit();
            this.chkPlneUspokojen = new DevExpress.XtraEditors.CheckEdit();
            this.groupVyplaceni = new DevExpress.XtraEditors.GroupControl();
            this.chkMinimalniCastkaProVyplaceni = new DevExpress.XtraEditors.CheckEdit();
            this.chkVyplacet = new DevExpress.XtraEditors.CheckEdit();
            this.txtSS = new DevExpress.XtraEditors.ButtonEdit();
            this.txtVS = new DevExpress.XtraEditors.ButtonEdit();
            this.txtPredCisli = new DevExpress.XtraEditors.TextEdit();
            this.txtKodBanky = new DevExpress.XtraEditors.TextEdit();
            this.txtKS = new DevExpress.XtraEditors.TextEdit();
            this.txtUcet = new DevExpress.XtraEditors.TextEdit();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.chkZobrazovatVZopo = new DevExpress.XtraEditors.CheckEdit();
            this.spinCisloPodilu = new DevExpress.XtraEditors.SpinEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.txtCisloPrihlasky = new DevExpress.XtraEditors.TextEdit();
            this.bsMesicniParametryVeritele = new System.Windows.Forms.BindingSource(this.components);
            this.bsRizeniVeritel = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVyplacenoPred.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeponovanoPred.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcentaPodilu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcNarokDeponovany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcNarokVyplaceny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepozitP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodilVyplacet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodilDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCastky)).BeginInit();
            this.groupCastky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPocitatDoUspokojeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNarokPresnyPodil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodrizenaVyse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPodrizenostVyresena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupRozpocet)).BeginInit();
            this.groupRozpocet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePosunUspokojeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVyraditZUspokojovani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlneUspokojen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVyplaceni)).BeginInit();
            this.groupVyplaceni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMinimalniCastkaProVyplaceni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVyplacet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredCisli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUcet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZobrazovatVZopo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCisloPodilu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloPrihlasky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMesicniParametryVeritele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRizeniVeritel)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPopis
            // 
            this.lblPopis.Location = new System.Drawing.Point(5, 161);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(281, 13);
            this.lblPopis.TabIndex = 17;
            this.lblPopis.Text = "Celkový podíl věřitele - součet k výplatě a do depozitu (%)";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(402, 161);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(69, 13);
            this.LabelControl1.TabIndex = 19;
            this.LabelControl1.Text = "Z toho depozit";
            // 
            // txtVyplacenoPred
            // 
            this.txtVyplacenoPred.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRizeniVeritel, "SplacenoNaPocatku", true));
            this.txtVyplacenoPred.EnterMoveNextControl = true;
            this.txtVyplacenoPred.Location = new System.Drawing.Point(296, 26);
            this.txtVyplacenoPred.Name = "txtVyplacenoPred";
            this.txtVyplacenoPred.Properties.AllowMouseWheel = false;
            this.txtVyplacenoPred.Properties.DisplayFormat.FormatString = "c2";
            this.txtVyplacenoPred.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVyplacenoPred.Properties.Precision = 2;
            this.txtVyplacenoPred.Size = new System.Drawing.Size(100, 20);
            toolTipTitleItem1.Text = "Částka, kterou již věřitel obdržel (byla mu vyplacena) před zahájením evidence v IR-ISu";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Vyplňte částku, která byla věřiteli vyplacena ještě před zahájením evidence v systému IR-IS. Částka se promítne do míry uspokojení věřitele i do míry splacení dlužníkem v tiskových sestavách.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.txtVyplacenoPred.SuperTip = superToolTip1;
            this.txtVyplacenoPred.TabIndex = 1;
            this.txtVyplacenoPred.TabStop = false;
            this.txtVyplacenoPred.Tag = "splaceno_na_pocatku";
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            conditionValidationRule1.ErrorText = "Částka musí být vyšší nebo rovna 0!";
            conditionValidationRule1.Value1 = 0D;
            this.DxValidationProvider1.SetValidationRule(this.txtVyplacenoPred, conditionValidationRule1);
            // 
            // txtCastka
            // 
            this.txtCastka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "CelkovaCastka", true));
            this.txtCastka.EnterMoveNextControl = true;
            this.txtCastka.Location = new System.Drawing.Point(296, 60);
            this.txtCastka.Name = "txtCastka";
            this.txtCastka.Properties.AllowMouseWheel = false;
            this.txtCastka.Properties.DisplayFormat.FormatString = "c2";
            this.txtCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastka.Properties.Precision = 2;
            this.txtCastka.Properties.ReadOnly = true;
            this.txtCastka.Size = new System.Drawing.Size(100, 20);
            this.txtCastka.TabIndex = 8;
            this.txtCastka.TabStop = false;
            this.txtCastka.Tag = "celkova_castka";
            this.txtCastka.ToolTip = "Součet výše všech pohledávek věřitele z dané přihlášky. Zobrazuje aktuální stav a je součtem vypláceného a deponovaného nároku.";
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            conditionValidationRule2.ErrorText = "Částka musí být vyšší nebo rovna 0!";
            conditionValidationRule2.Value1 = new decimal(new int[] { 0, 0, 0, 0 });
            this.DxValidationProvider1.SetValidationRule(this.txtCastka, conditionValidationRule2);
            // 
            // txtDeponovanoPred
            // 
            this.txtDeponovanoPred.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRizeniVeritel, "DeponovanoNaPocatku", true));
            this.txtDeponovanoPred.EnterMoveNextControl = true;
            this.txtDeponovanoPred.Location = new System.Drawing.Point(477, 26);
            this.txtDeponovanoPred.Name = "txtDeponovanoPred";
            this.txtDeponovanoPred.Properties.AllowMouseWheel = false;
            this.txtDeponovanoPred.Properties.DisplayFormat.FormatString = "c2";
            this.txtDeponovanoPred.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDeponovanoPred.Properties.Precision = 2;
            this.txtDeponovanoPred.Size = new System.Drawing.Size(100, 20);
            toolTipTitleItem2.Text = "Částka, která byla pro věřitele deponována před zahájením evidence v IR-ISu. Změna této částky, provedená po prvním rozpočtu, neovlivní stav depozitu.";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Nastavením této částky určujete, kolik měl věřitel v depozitu před zahájením evidence v systému IR-IS.";
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = "Nastavení této částky před prvním rozpočtem upraví výši depozitu. PO prvním rozpočtu se již částka deponovaná v depozitu nezměni a pokud je to žádoucí, je třeba ji změnit na kartě \"Stavy účtů\"";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipTitleItem3);
            this.txtDeponovanoPred.SuperTip = superToolTip2;
            this.txtDeponovanoPred.TabIndex = 2;
            this.txtDeponovanoPred.TabStop = false;
            this.txtDeponovanoPred.Tag = "deponovano_na_pocatku";
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            conditionValidationRule3.ErrorText = "Částka musí být vyšší nebo rovna 0!";
            conditionValidationRule3.Value1 = 0D;
            this.DxValidationProvider1.SetValidationRule(this.txtDeponovanoPred, conditionValidationRule3);
            // 
            // txtProcentaPodilu
            // 
            this.txtProcentaPodilu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "ProcPodilu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtProcentaPodilu.EnterMoveNextControl = true;
            this.txtProcentaPodilu.Location = new System.Drawing.Point(296, 158);
            this.txtProcentaPodilu.Name = "txtProcentaPodilu";
            this.txtProcentaPodilu.Properties.AllowMouseWheel = false;
            this.txtProcentaPodilu.Properties.DisplayFormat.FormatString = "p10";
            this.txtProcentaPodilu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProcentaPodilu.Properties.EditFormat.FormatString = "p10";
            this.txtProcentaPodilu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProcentaPodilu.Properties.MaskSettings.Set("mask", "p10");
            this.txtProcentaPodilu.Properties.Precision = 12;
            this.txtProcentaPodilu.Size = new System.Drawing.Size(100, 20);
            this.txtProcentaPodilu.TabIndex = 17;
            this.txtProcentaPodilu.Tag = "proc_podilu";
            this.txtProcentaPodilu.ToolTip = "Podíl připadající na věřitele - celkový = vyplácet + deponovat";
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            conditionValidationRule4.ErrorText = "Podíl musí být kladný!";
            conditionValidationRule4.Value1 = new decimal(new int[] { 0, 0, 0, 0 });
            this.DxValidationProvider1.SetValidationRule(this.txtProcentaPodilu, conditionValidationRule4);
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.LessOrEqual;
            conditionValidationRule5.ErrorText = "Podíl nemůže být vyšší než 100%!";
            conditionValidationRule5.Value1 = new decimal(new int[] { 1, 0, 0, 0 });
            this.DxValidationProvider2.SetValidationRule(this.txtProcentaPodilu, conditionValidationRule5);
            this.txtProcentaPodilu.Leave += new System.EventHandler(this.txtProcentaPodilu_Leave);
            // 
            // calcNarokDeponovany
            // 
            this.calcNarokDeponovany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "DeponovanaCastka", true));
            this.calcNarokDeponovany.EnterMoveNextControl = true;
            this.calcNarokDeponovany.Location = new System.Drawing.Point(477, 84);
            this.calcNarokDeponovany.Name = "calcNarokDeponovany";
            this.calcNarokDeponovany.Properties.AllowMouseWheel = false;
            this.calcNarokDeponovany.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.calcNarokDeponovany.Properties.Appearance.Options.UseBackColor = true;
            this.calcNarokDeponovany.Properties.DisplayFormat.FormatString = "c2";
            this.calcNarokDeponovany.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcNarokDeponovany.Properties.Precision = 2;
            this.calcNarokDeponovany.Size = new System.Drawing.Size(100, 20);
            toolTipTitleItem4.Text = "Součet popřené výše věřitele pro danou přihlášku";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Aktuální výše deponovaného nároku věřitele.";
            toolTipItem4.Text = resources.GetString("toolTipItem4.Text");
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipItem4);
            this.calcNarokDeponovany.SuperTip = superToolTip3;
            this.calcNarokDeponovany.TabIndex = 11;
            this.calcNarokDeponovany.Tag = "narok_depozit";
            conditionValidationRule6.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            conditionValidationRule6.ErrorText = "Částka musí být vyšší nebo rovna 0!";
            conditionValidationRule6.Value1 = "0";
            this.DxValidationProvider1.SetValidationRule(this.calcNarokDeponovany, conditionValidationRule6);
            this.calcNarokDeponovany.EditValueChanged += new System.EventHandler(this.calcNarokDeponovany_EditValueChanged);
            // 
            // calcNarokVyplaceny
            // 
            this.calcNarokVyplaceny.EnterMoveNextControl = true;
            this.calcNarokVyplaceny.Location = new System.Drawing.Point(296, 84);
            this.calcNarokVyplaceny.Name = "calcNarokVyplaceny";
            this.calcNarokVyplaceny.Properties.AllowMouseWheel = false;
            this.calcNarokVyplaceny.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.calcNarokVyplaceny.Properties.Appearance.Options.UseBackColor = true;
            this.calcNarokVyplaceny.Properties.DisplayFormat.FormatString = "c2";
            this.calcNarokVyplaceny.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcNarokVyplaceny.Properties.Precision = 2;
            this.calcNarokVyplaceny.Size = new System.Drawing.Size(100, 20);
            toolTipTitleItem5.Text = "Součet zjištěné výše věřitele pro danou přihlášku";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Aktuální výše vypláceného nároku věřitele.";
            toolTipItem6.Text = "Pokud ještě není spuštěn splátkový kalendář z podřízených pohledávek, pak podřízenou část pohledávky zadáváte v poli \"Podřízená výše\".";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem5);
            superToolTip4.Items.Add(toolTipItem6);
            this.calcNarokVyplaceny.SuperTip = superToolTip4;
            this.calcNarokVyplaceny.TabIndex = 9;
            this.calcNarokVyplaceny.Tag = "narok_vyplacet";
            conditionValidationRule7.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            conditionValidationRule7.ErrorText = "Částka musí být vyšší nebo rovna 0!";
            conditionValidationRule7.Value1 = new decimal(new int[] { 0, 0, 0, 0 });
            this.DxValidationProvider1.SetValidationRule(this.calcNarokVyplaceny, conditionValidationRule7);
            this.calcNarokVyplaceny.EditValueChanged += new System.EventHandler(this.calcNarokVyplaceny_EditValueChanged);
            // 
            // txtDepozitP
            // 
            this.txtDepozitP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "ProcDoDepozitu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDepozitP.EnterMoveNextControl = true;
            this.txtDepozitP.Location = new System.Drawing.Point(477, 158);
            this.txtDepozitP.Name = "txtDepozitP";
            this.txtDepozitP.Properties.AllowMouseWheel = false;
            this.txtDepozitP.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtDepozitP.Properties.Appearance.Options.UseBackColor = true;
            this.txtDepozitP.Properties.DisplayFormat.FormatString = "p10";
            this.txtDepozitP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDepozitP.Properties.EditFormat.FormatString = "p10";
            this.txtDepozitP.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDepozitP.Properties.MaskSettings.Set("mask", "p10");
            this.txtDepozitP.Properties.Precision = 12;
            this.txtDepozitP.Size = new System.Drawing.Size(100, 20);
            toolTipTitleItem6.Text = "Jaká část z podílu věřitele má být ukládáno do depozitu.";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = resources.GetString("toolTipItem7.Text");
            toolTipTitleItem7.LeftIndent = 6;
            toolTipTitleItem7.Text = "Pokud toto procento změníte, dojde k automatickému přepočtu procenta pro vyplácení (zelené níže) a pro deponaci (červené níže).";
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem7);
            superToolTip5.Items.Add(toolTipTitleItem7);
            this.txtDepozitP.SuperTip = superToolTip5;
            this.txtDepozitP.TabIndex = 19;
            this.txtDepozitP.Tag = "proc_do_depozitu";
            conditionValidationRule8.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.LessOrEqual;
            conditionValidationRule8.ErrorText = "Podíl nemůže být vyšší než 100%!";
            conditionValidationRule8.Value1 = new decimal(new int[] { 1, 0, 0, 0 });
            this.DxValidationProvider2.SetValidationRule(this.txtDepozitP, conditionValidationRule8);
            this.txtDepozitP.Leave += new System.EventHandler(this.txtDepozitP_Leave);
            // 
            // txtPodilVyplacet
            // 
            this.txtPodilVyplacet.EnterMoveNextControl = true;
            this.txtPodilVyplacet.Location = new System.Drawing.Point(296, 182);
            this.txtPodilVyplacet.Name = "txtPodilVyplacet";
            this.txtPodilVyplacet.Properties.AllowMouseWheel = false;
            this.txtPodilVyplacet.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.txtPodilVyplacet.Properties.Appearance.Options.UseBackColor = true;
            this.txtPodilVyplacet.Properties.DisplayFormat.FormatString = "p10";
            this.txtPodilVyplacet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodilVyplacet.Properties.EditFormat.FormatString = "p10";
            this.txtPodilVyplacet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodilVyplacet.Properties.MaskSettings.Set("mask", "p10");
            this.txtPodilVyplacet.Properties.Precision = 12;
            this.txtPodilVyplacet.Size = new System.Drawing.Size(100, 20);
            toolTipTitleItem8.Text = "Podíl věřitele pro vyplácení (nárok k vyplácení / nároky všech věřitelů)";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Vyplňte, nebo korigujte procento podle usnesení, které připadá na vyplácenou část podílu věřitele.";
            superToolTip6.Items.Add(toolTipTitleItem8);
            superToolTip6.Items.Add(toolTipItem8);
            this.txtPodilVyplacet.SuperTip = superToolTip6;
            this.txtPodilVyplacet.TabIndex = 21;
            this.txtPodilVyplacet.Tag = "";
            conditionValidationRule9.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.LessOrEqual;
            conditionValidationRule9.ErrorText = "Podíl nemůže být vyšší než 100%!";
            conditionValidationRule9.Value1 = new decimal(new int[] { 1, 0, 0, 0 });
            this.DxValidationProvider2.SetValidationRule(this.txtPodilVyplacet, conditionValidationRule9);
            this.txtPodilVyplacet.Leave += new System.EventHandler(this.txtPodilVyplacet_Leave);
            // 
            // txtPodilDeposit
            // 
            this.txtPodilDeposit.EnterMoveNextControl = true;
            this.txtPodilDeposit.Location = new System.Drawing.Point(477, 182);
            this.txtPodilDeposit.Name = "txtPodilDeposit";
            this.txtPodilDeposit.Properties.AllowMouseWheel = false;
            this.txtPodilDeposit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.txtPodilDeposit.Properties.Appearance.Options.UseBackColor = true;
            this.txtPodilDeposit.Properties.DisplayFormat.FormatString = "p10";
            this.txtPodilDeposit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodilDeposit.Properties.EditFormat.FormatString = "p10";
            this.txtPodilDeposit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodilDeposit.Properties.MaskSettings.Set("mask", "p10");
            this.txtPodilDeposit.Properties.Precision = 12;
            this.txtPodilDeposit.Size = new System.Drawing.Size(100, 20);
            toolTipTitleItem9.Text = "Podíl věřitele do depositu (nárok k deponování / nároky všech věřitelů)";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Vyplňte, nebo korigujte procento podle usnesení, která připadá na deponovanou část podílu věřitele.";
            superToolTip7.Items.Add(toolTipTitleItem9);
            superToolTip7.Items.Add(toolTipItem9);
            this.txtPodilDeposit.SuperTip = superToolTip7;
            this.txtPodilDeposit.TabIndex = 23;
            this.txtPodilDeposit.Tag = "";
            conditionValidationRule10.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.LessOrEqual;
            conditionValidationRule10.ErrorText = "Podíl nemůže být vyšší než 100%!";
            conditionValidationRule10.Value1 = new decimal(new int[] { 1, 0, 0, 0 });
            this.DxValidationProvider2.SetValidationRule(this.txtPodilDeposit, conditionValidationRule10);
            this.txtPodilDeposit.Leave += new System.EventHandler(this.txtPodilDeposit_Leave);
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(188, 106);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(12, 13);
            this.LabelControl7.TabIndex = 10;
            this.LabelControl7.Text = "SS";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(329, 106);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(12, 13);
            this.LabelControl5.TabIndex = 12;
            this.LabelControl5.Text = "KS";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(48, 106);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(12, 13);
            this.LabelControl4.TabIndex = 8;
            this.LabelControl4.Text = "VS";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(206, 80);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(4, 13);
            this.LabelControl3.TabIndex = 4;
            this.LabelControl3.Text = "-";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(348, 80);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(4, 13);
            this.LabelControl2.TabIndex = 6;
            this.LabelControl2.Text = "/";
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(9, 80);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(106, 13);
            this.LabelControl8.TabIndex = 2;
            this.LabelControl8.Text = "Bankovní účet věřitele";
            // 
            // LabelControl12
            // 
            this.LabelControl12.Location = new System.Drawing.Point(5, 185);
            this.LabelControl12.Name = "LabelControl12";
            this.LabelControl12.Size = new System.Drawing.Size(152, 13);
            this.LabelControl12.TabIndex = 21;
            this.LabelControl12.Text = "Podíl věřitele v %, který má být";
            // 
            // LabelControl13
            // 
            this.LabelControl13.Location = new System.Drawing.Point(410, 185);
            this.LabelControl13.Name = "LabelControl13";
            this.LabelControl13.Size = new System.Drawing.Size(61, 13);
            this.LabelControl13.TabIndex = 24;
            this.LabelControl13.Text = "Deponovaný";
            // 
            // LabelControl15
            // 
            this.LabelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelControl15.Appearance.Options.UseFont = true;
            this.LabelControl15.Location = new System.Drawing.Point(5, 63);
            this.LabelControl15.Name = "LabelControl15";
            this.LabelControl15.Size = new System.Drawing.Size(271, 13);
            this.LabelControl15.TabIndex = 6;
            this.LabelControl15.Text = "Celková výše podílu věřitele v aktuálním měsíci:";
            // 
            // LabelControl19
            // 
            this.LabelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl19.Appearance.Options.UseFont = true;
            this.LabelControl19.Location = new System.Drawing.Point(5, 29);
            this.LabelControl19.Name = "LabelControl19";
            this.LabelControl19.Size = new System.Drawing.Size(168, 13);
            this.LabelControl19.TabIndex = 1;
            this.LabelControl19.Text = "Počáteční stav před evidencí  ";
            // 
            // LabelControl21
            // 
            this.LabelControl21.Location = new System.Drawing.Point(421, 29);
            this.LabelControl21.Name = "LabelControl21";
            this.LabelControl21.Size = new System.Drawing.Size(50, 13);
            this.LabelControl21.TabIndex = 4;
            this.LabelControl21.Text = "V depozitu";
            // 
            // LabelControl23
            // 
            this.LabelControl23.Location = new System.Drawing.Point(191, 29);
            this.LabelControl23.Name = "LabelControl23";
            this.LabelControl23.Size = new System.Drawing.Size(99, 13);
            this.LabelControl23.TabIndex = 2;
            this.LabelControl23.Text = "Již vyplaceno věřiteli";
            // 
            // LabelControl9
            // 
            this.LabelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelControl9.Appearance.Options.UseFont = true;
            this.LabelControl9.Location = new System.Drawing.Point(5, 142);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(241, 13);
            this.LabelControl9.TabIndex = 16;
            this.LabelControl9.Text = "Podíl věřitele a depozit v aktuálním měsíci:";
            // 
            // LabelControl25
            // 
            this.LabelControl25.Location = new System.Drawing.Point(241, 87);
            this.LabelControl25.Name = "LabelControl25";
            this.LabelControl25.Size = new System.Drawing.Size(49, 13);
            this.LabelControl25.TabIndex = 12;
            this.LabelControl25.Text = "Vyplácený";
            // 
            // LabelControl26
            // 
            this.LabelControl26.Location = new System.Drawing.Point(410, 87);
            this.LabelControl26.Name = "LabelControl26";
            this.LabelControl26.Size = new System.Drawing.Size(61, 13);
            this.LabelControl26.TabIndex = 14;
            this.LabelControl26.Text = "Deponovaný";
            // 
            // LabelControl11
            // 
            this.LabelControl11.Location = new System.Drawing.Point(241, 185);
            this.LabelControl11.Name = "LabelControl11";
            this.LabelControl11.Size = new System.Drawing.Size(49, 13);
            this.LabelControl11.TabIndex = 22;
            this.LabelControl11.Text = "Vyplácený";
            // 
            // LabelControl28
            // 
            this.LabelControl28.Location = new System.Drawing.Point(12, 12);
            this.LabelControl28.Name = "LabelControl28";
            this.LabelControl28.ShowLineShadow = false;
            this.LabelControl28.Size = new System.Drawing.Size(34, 13);
            this.LabelControl28.TabIndex = 1;
            this.LabelControl28.Text = "Věřitel:";
            // 
            // lblNazevVeritele
            // 
            this.lblNazevVeritele.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNazevVeritele.Appearance.Options.UseFont = true;
            this.lblNazevVeritele.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNazevVeritele.Location = new System.Drawing.Point(89, 12);
            this.lblNazevVeritele.Name = "lblNazevVeritele";
            this.lblNazevVeritele.Size = new System.Drawing.Size(509, 13);
            this.lblNazevVeritele.TabIndex = 2;
            this.lblNazevVeritele.Text = "- neznámý -";
            // 
            // lblVypoctenyPodil
            // 
            this.lblVypoctenyPodil.Location = new System.Drawing.Point(413, 63);
            this.lblVypoctenyPodil.Name = "lblVypoctenyPodil";
            this.lblVypoctenyPodil.Size = new System.Drawing.Size(58, 13);
            this.lblVypoctenyPodil.TabIndex = 9;
            this.lblVypoctenyPodil.Text = "Přesný podíl";
            // 
            // LabelControl29
            // 
            this.LabelControl29.Location = new System.Drawing.Point(12, 34);
            this.LabelControl29.Name = "LabelControl29";
            this.LabelControl29.ShowLineShadow = false;
            this.LabelControl29.Size = new System.Drawing.Size(57, 13);
            this.LabelControl29.TabIndex = 3;
            this.LabelControl29.Text = "Číslo podílu:";
            // 
            // btnZadatNeboVybratBS
            // 
            this.btnZadatNeboVybratBS.AccessibleDescription = "default";
            this.btnZadatNeboVybratBS.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnZadatNeboVybratBS.Location = new System.Drawing.Point(441, 75);
            this.btnZadatNeboVybratBS.Name = "btnZadatNeboVybratBS";
            this.btnZadatNeboVybratBS.Size = new System.Drawing.Size(80, 24);
            this.btnZadatNeboVybratBS.TabIndex = 41;
            this.btnZadatNeboVybratBS.Text = "Vybrat...";
            this.btnZadatNeboVybratBS.Click += new System.EventHandler(this.btnZadatNeboVybratBS_Click);
            // 
            // LabelControl30
            // 
            this.LabelControl30.Location = new System.Drawing.Point(175, 34);
            this.LabelControl30.Name = "LabelControl30";
            this.LabelControl30.ShowLineShadow = false;
            this.LabelControl30.Size = new System.Drawing.Size(71, 13);
            this.LabelControl30.TabIndex = 100;
            this.LabelControl30.Text = "Číslo přihlášky:";
            // 
            // groupCastky
            // 
            this.groupCastky.Controls.Add(this.btnNestandardniOperace);
            this.groupCastky.Controls.Add(this.btnUkoncitPodil);
            this.groupCastky.Controls.Add(this.btnVyporadatDepozit);
            this.groupCastky.Controls.Add(this.chkPocitatDoUspokojeni);
            this.groupCastky.Controls.Add(this.btnZvysitPodil);
            this.groupCastky.Controls.Add(this.txtNarokPresnyPodil);
            this.groupCastky.Controls.Add(this.txtVyplacenoPred);
            this.groupCastky.Controls.Add(this.txtCastka);
            this.groupCastky.Controls.Add(this.LabelControl19);
            this.groupCastky.Controls.Add(this.LabelControl1);
            this.groupCastky.Controls.Add(this.btnPrevestCastPodilu);
            this.groupCastky.Controls.Add(this.txtDepozitP);
            this.groupCastky.Controls.Add(this.txtDeponovanoPred);
            this.groupCastky.Controls.Add(this.btnSnizitPodil);
            this.groupCastky.Controls.Add(this.lblPopis);
            this.groupCastky.Controls.Add(this.LabelControl21);
            this.groupCastky.Controls.Add(this.LabelControl13);
            this.groupCastky.Controls.Add(this.LabelControl9);
            this.groupCastky.Controls.Add(this.LabelControl11);
            this.groupCastky.Controls.Add(this.LabelControl26);
            this.groupCastky.Controls.Add(this.txtProcentaPodilu);
            this.groupCastky.Controls.Add(this.LabelControl25);
            this.groupCastky.Controls.Add(this.lblVypoctenyPodil);
            this.groupCastky.Controls.Add(this.LabelControl15);
            this.groupCastky.Controls.Add(this.txtPodilVyplacet);
            this.groupCastky.Controls.Add(this.LabelControl23);
            this.groupCastky.Controls.Add(this.LabelControl12);
            this.groupCastky.Controls.Add(this.calcNarokDeponovany);
            this.groupCastky.Controls.Add(this.calcNarokVyplaceny);
            this.groupCastky.Controls.Add(this.txtPodilDeposit);
            this.groupCastky.Controls.Add(this.lblPodrizenaVyse);
            this.groupCastky.Controls.Add(this.txtPodrizenaVyse);
            this.groupCastky.Controls.Add(this.chbPodrizenostVyresena);
            this.groupCastky.Location = new System.Drawing.Point(12, 57);
            this.groupCastky.Name = "groupCastky";
            this.groupCastky.Size = new System.Drawing.Size(586, 324);
            this.groupCastky.TabIndex = 7;
            this.groupCastky.Text = "Nastavení podílu věřitele - výše a procenta pro vyplácení a deponaci";
            // 
            // btnNestandardniOperace
            // 
            this.btnNestandardniOperace.Appearance.Options.UseTextOptions = true;
            this.btnNestandardniOperace.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNestandardniOperace.ImageOptions.Image = NoveIkony.Upravit32;
            this.btnNestandardniOperace.Location = new System.Drawing.Point(393, 283);
            this.btnNestandardniOperace.Name = "btnNestandardniOperace";
            this.btnNestandardniOperace.Size = new System.Drawing.Size(184, 36);
            this.btnNestandardniOperace.TabIndex = 31;
            this.btnNestandardniOperace.Text = "Umožnit nestandardní ruční úpravy podílu";
            this.btnNestandardniOperace.Click += new System.EventHandler(this.btnNestandardniOperace_Click);
            // 
            // btnUkoncitPodil
            // 
            this.btnUkoncitPodil.ImageOptions.Image = NoveIkony.UkoncitPodil32;
            this.btnUkoncitPodil.Location = new System.Drawing.Point(198, 283);
            this.btnUkoncitPodil.Name = "btnUkoncitPodil";
            this.btnUkoncitPodil.Size = new System.Drawing.Size(186, 36);
            this.btnUkoncitPodil.TabIndex = 30;
            this.btnUkoncitPodil.Text = "Ukončit podíl";
            this.btnUkoncitPodil.Click += new System.EventHandler(this.btnUkoncitPodil_Click);
            // 
            // btnVyporadatDepozit
            // 
            this.btnVyporadatDepozit.ImageOptions.Image = NoveIkony.VyporadatDepozit32;
            this.btnVyporadatDepozit.Location = new System.Drawing.Point(7, 283);
            this.btnVyporadatDepozit.Name = "btnVyporadatDepozit";
            this.btnVyporadatDepozit.Size = new System.Drawing.Size(182, 36);
            this.btnVyporadatDepozit.TabIndex = 29;
            this.btnVyporadatDepozit.Text = "Vypořádat depozit";
            this.btnVyporadatDepozit.Click += new System.EventHandler(this.btnVyporadatDepozit_Click);
            // 
            // chkPocitatDoUspokojeni
            // 
            this.chkPocitatDoUspokojeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "PocitatDoUspokojeni", true));
            this.chkPocitatDoUspokojeni.EnterMoveNextControl = true;
            this.chkPocitatDoUspokojeni.Location = new System.Drawing.Point(3, 209);
            this.chkPocitatDoUspokojeni.Name = "chkPocitatDoUspokojeni";
            this.chkPocitatDoUspokojeni.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkPocitatDoUspokojeni.Properties.Appearance.Options.UseBackColor = true;
            this.chkPocitatDoUspokojeni.Properties.Caption = "Zahrnovat tento podíl do výpočtu celkové míry uspokojení";
            this.chkPocitatDoUspokojeni.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkPocitatDoUspokojeni.Size = new System.Drawing.Size(352, 20);
            toolTipTitleItem10.Text = "Pokud zrušíte zaškrtnutí, tak tento podíl nebude započítán do výpočtu uspokojení";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Zruště zaškrtnutí u podílu, který byl zpětvzat, nebo vstoupil později a tudíž jeho uspokojení se z tohoto důvodu odlišuje od ostatních podílů.\r\n";
            toolTipTitleItem11.LeftIndent = 6;
            toolTipTitleItem11.Text = "Tato volba má vliv na výpočet aktuální míry uspokojení, i očekávané míry uspokojení. ";
            superToolTip8.Items.Add(toolTipTitleItem10);
            superToolTip8.Items.Add(toolTipItem10);
            superToolTip8.Items.Add(toolTipTitleItem11);
            this.chkPocitatDoUspokojeni.SuperTip = superToolTip8;
            this.chkPocitatDoUspokojeni.TabIndex = 25;
            this.chkPocitatDoUspokojeni.Tag = "pocitat_do_uspokojeni";
            // 
            // btnZvysitPodil
            // 
            this.btnZvysitPodil.AccessibleDescription = "default";
            this.btnZvysitPodil.Appearance.Options.UseTextOptions = true;
            this.btnZvysitPodil.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnZvysitPodil.ImageOptions.Image = NoveIkony.ZvysitPodil32;
            this.btnZvysitPodil.Location = new System.Drawing.Point(200, 237);
            this.btnZvysitPodil.Name = "btnZvysitPodil";
            this.btnZvysitPodil.Size = new System.Drawing.Size(184, 36);
            this.btnZvysitPodil.TabIndex = 27;
            this.btnZvysitPodil.Text = "Zvýšit podíl věřitele\r\na přepočítat ostatní podíly";
            this.btnZvysitPodil.Click += new System.EventHandler(this.btnZvysitPodil_Click);
            // 
            // txtNarokPresnyPodil
            // 
            this.txtNarokPresnyPodil.EnterMoveNextControl = true;
            this.txtNarokPresnyPodil.Location = new System.Drawing.Point(477, 60);
            this.txtNarokPresnyPodil.Name = "txtNarokPresnyPodil";
            this.txtNarokPresnyPodil.Properties.AllowMouseWheel = false;
            this.txtNarokPresnyPodil.Properties.DisplayFormat.FormatString = "p10";
            this.txtNarokPresnyPodil.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNarokPresnyPodil.Properties.EditFormat.FormatString = "p10";
            this.txtNarokPresnyPodil.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNarokPresnyPodil.Properties.MaskSettings.Set("mask", "p10");
            this.txtNarokPresnyPodil.Properties.Precision = 12;
            this.txtNarokPresnyPodil.Properties.ReadOnly = true;
            this.txtNarokPresnyPodil.Size = new System.Drawing.Size(100, 20);
            toolTipTitleItem12.Text = "Přesné procento podílu dle IR-ISu";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = resources.GetString("toolTipItem11.Text");
            superToolTip9.Items.Add(toolTipTitleItem12);
            superToolTip9.Items.Add(toolTipItem11);
            this.txtNarokPresnyPodil.SuperTip = superToolTip9;
            this.txtNarokPresnyPodil.TabIndex = 10;
            this.txtNarokPresnyPodil.TabStop = false;
            // 
            // btnPrevestCastPodilu
            // 
            this.btnPrevestCastPodilu.AccessibleDescription = "default";
            this.btnPrevestCastPodilu.Appearance.Options.UseTextOptions = true;
            this.btnPrevestCastPodilu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPrevestCastPodilu.ImageOptions.Image = NoveIkony.PrevestPodil32;
            this.btnPrevestCastPodilu.Location = new System.Drawing.Point(7, 237);
            this.btnPrevestCastPodilu.Name = "btnPrevestCastPodilu";
            this.btnPrevestCastPodilu.Size = new System.Drawing.Size(184, 36);
            this.btnPrevestCastPodilu.TabIndex = 26;
            this.btnPrevestCastPodilu.Text = "Postoupit část podílu\r\nna jiného věřitele";
            this.btnPrevestCastPodilu.Click += new System.EventHandler(this.btnPrevestCastPodilu_Click);
            // 
            // btnSnizitPodil
            // 
            this.btnSnizitPodil.AccessibleDescription = "default";
            this.btnSnizitPodil.Appearance.Options.UseTextOptions = true;
            this.btnSnizitPodil.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSnizitPodil.ImageOptions.Image = NoveIkony.SnizitPodil32;
            this.btnSnizitPodil.Location = new System.Drawing.Point(393, 237);
            this.btnSnizitPodil.Name = "btnSnizitPodil";
            this.btnSnizitPodil.Size = new System.Drawing.Size(184, 36);
            this.btnSnizitPodil.TabIndex = 28;
            this.btnSnizitPodil.Text = "Snížit podíl věřitele\r\n a přepočítat ostatní podíly";
            this.btnSnizitPodil.Click += new System.EventHandler(this.btnSnizitPodil_Click);
            // 
            // lblPodrizenaVyse
            // 
            this.lblPodrizenaVyse.Location = new System.Drawing.Point(217, 115);
            this.lblPodrizenaVyse.Name = "lblPodrizenaVyse";
            this.lblPodrizenaVyse.Size = new System.Drawing.Size(73, 13);
            this.lblPodrizenaVyse.TabIndex = 2;
            this.lblPodrizenaVyse.Text = "Podřízená výše";
            // 
            // txtPodrizenaVyse
            // 
            this.txtPodrizenaVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "PodrizenaVyse", true));
            this.txtPodrizenaVyse.EnterMoveNextControl = true;
            this.txtPodrizenaVyse.Location = new System.Drawing.Point(296, 112);
            this.txtPodrizenaVyse.Name = "txtPodrizenaVyse";
            this.txtPodrizenaVyse.Properties.AllowMouseWheel = false;
            this.txtPodrizenaVyse.Properties.DisplayFormat.FormatString = "c2";
            this.txtPodrizenaVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodrizenaVyse.Properties.Precision = 2;
            this.txtPodrizenaVyse.Size = new System.Drawing.Size(100, 20);
            this.txtPodrizenaVyse.TabIndex = 13;
            this.txtPodrizenaVyse.Tag = "";
            // 
            // chbPodrizenostVyresena
            // 
            this.chbPodrizenostVyresena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "PodrizenostVyresena", true));
            this.chbPodrizenostVyresena.Location = new System.Drawing.Point(402, 112);
            this.chbPodrizenostVyresena.Name = "chbPodrizenostVyresena";
            this.chbPodrizenostVyresena.Properties.Caption = "Podřízenost vyřešena";
            this.chbPodrizenostVyresena.Size = new System.Drawing.Size(125, 20);
            this.chbPodrizenostVyresena.TabIndex = 15;
            this.chbPodrizenostVyresena.ToolTip = "Nezaškrtnutí signalizuje, že část z podřízené výše je součástí incidenčního sporu.";
            // 
            // LabelControl14
            // 
            this.LabelControl14.Location = new System.Drawing.Point(9, 29);
            this.LabelControl14.Name = "LabelControl14";
            this.LabelControl14.Size = new System.Drawing.Size(239, 13);
            this.LabelControl14.TabIndex = 1;
            this.LabelControl14.Text = "Posun hranice uspokojení nad / pod celkový nárok";
            // 
            // groupRozpocet
            // 
            this.groupRozpocet.Controls.Add(this.btnZmenitHranici);
            this.groupRozpocet.Controls.Add(this.LabelControl14);
            this.groupRozpocet.Controls.Add(this.cePosunUspokojeni);
            this.groupRozpocet.Controls.Add(this.chkVyraditZUspokojovani);
            this.groupRozpocet.Controls.Add(this.chkPlneUspokojen);
            this.groupRozpocet.Location = new System.Drawing.Point(12, 387);
            this.groupRozpocet.Name = "groupRozpocet";
            this.groupRozpocet.Size = new System.Drawing.Size(586, 95);
            this.groupRozpocet.TabIndex = 8;
            this.groupRozpocet.Text = "Nastavení rozpočtu pro věřitele";
            // 
            // btnZmenitHranici
            // 
            this.btnZmenitHranici.ImageOptions.Image = NoveIkony.PrichoziOdchozi16;
            this.btnZmenitHranici.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnZmenitHranici.Location = new System.Drawing.Point(395, 25);
            this.btnZmenitHranici.Margin = new System.Windows.Forms.Padding(0);
            this.btnZmenitHranici.Name = "btnZmenitHranici";
            this.btnZmenitHranici.Size = new System.Drawing.Size(20, 20);
            toolTipTitleItem13.Text = "Ruční zvýšení, či snížení hranice pro kontrolu uspokojení. Zadejte o kolik chcete tuto hranici posunout.";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = resources.GetString("toolTipItem12.Text");
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "Lze zadat kladnou či zápornou hodnotu, přičemž maximum je celkový nárok.";
            superToolTip10.Items.Add(toolTipTitleItem13);
            superToolTip10.Items.Add(toolTipItem12);
            superToolTip10.Items.Add(toolTipTitleItem14);
            this.btnZmenitHranici.SuperTip = superToolTip10;
            this.btnZmenitHranici.TabIndex = 8;
            this.btnZmenitHranici.Click += new System.EventHandler(this.btnZmenitHranici_ButtonClick);
            // 
            // cePosunUspokojeni
            // 
            this.cePosunUspokojeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "PosunUspokojeni", true));
            this.cePosunUspokojeni.Enabled = false;
            this.cePosunUspokojeni.EnterMoveNextControl = true;
            this.cePosunUspokojeni.Location = new System.Drawing.Point(296, 25);
            this.cePosunUspokojeni.Name = "cePosunUspokojeni";
            this.cePosunUspokojeni.Properties.AllowFocused = false;
            this.cePosunUspokojeni.Properties.AllowMouseWheel = false;
            this.cePosunUspokojeni.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cePosunUspokojeni.Properties.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.cePosunUspokojeni.Properties.Appearance.Options.UseBackColor = true;
            this.cePosunUspokojeni.Properties.Appearance.Options.UseForeColor = true;
            this.cePosunUspokojeni.Properties.DisplayFormat.FormatString = "c2";
            this.cePosunUspokojeni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cePosunUspokojeni.Properties.EditFormat.FormatString = "c2";
            this.cePosunUspokojeni.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cePosunUspokojeni.Properties.Precision = 2;
            this.cePosunUspokojeni.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.cePosunUspokojeni.Size = new System.Drawing.Size(100, 20);
            toolTipTitleItem15.Text = "Posun částky kontroly uspokojení";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Nastavená částka mění hodnotu, která se hlídá jako maximální výše uspokojení. Například pokud zapíšete částku 1 000, bude možno  rozpočítat a vyplatit věřiteli o 1 000 Kč více.";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "Hodnota slouží pro posun hranice uspokojení zejména při postoupení podílu, nebo při zpětvzetí pohledávky.";
            superToolTip11.Items.Add(toolTipTitleItem15);
            superToolTip11.Items.Add(toolTipItem13);
            superToolTip11.Items.Add(toolTipTitleItem16);
            this.cePosunUspokojeni.SuperTip = superToolTip11;
            this.cePosunUspokojeni.TabIndex = 29;
            this.cePosunUspokojeni.Tag = "posun_uspokojeni";
            this.cePosunUspokojeni.ToolTip = "O kolik se posune hlídání uspokojení oproti celkovému nároku";
            // 
            // chkVyraditZUspokojovani
            // 
            this.chkVyraditZUspokojovani.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "VyrazenoZUspokojovani", true));
            this.chkVyraditZUspokojovani.EnterMoveNextControl = true;
            this.chkVyraditZUspokojovani.Location = new System.Drawing.Point(7, 70);
            this.chkVyraditZUspokojovani.Name = "chkVyraditZUspokojovani";
            this.chkVyraditZUspokojovani.Properties.Caption = "Vyřadit z uspokojování";
            this.chkVyraditZUspokojovani.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkVyraditZUspokojovani.Size = new System.Drawing.Size(348, 20);
            toolTipTitleItem17.Text = "Věřitel je vyřazen z rozpočtu - nebudou mu rozpočteny žádné peníze.";
            toolTipItem14.LeftIndent = 6;
            toolTipTitleItem18.LeftIndent = 6;
            superToolTip12.Items.Add(toolTipTitleItem17);
            superToolTip12.Items.Add(toolTipItem14);
            superToolTip12.Items.Add(toolTipTitleItem18);
            this.chkVyraditZUspokojovani.SuperTip = superToolTip12;
            this.chkVyraditZUspokojovani.TabIndex = 31;
            this.chkVyraditZUspokojovani.Tag = "vyrazeno_z_uspokojovani";
            // 
            // chkPlneUspokojen
            // 
            this.chkPlneUspokojen.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "PlneUspokojen", true));
            this.chkPlneUspokojen.EnterMoveNextControl = true;
            this.chkPlneUspokojen.Location = new System.Drawing.Point(7, 50);
            this.chkPlneUspokojen.Name = "chkPlneUspokojen";
            this.chkPlneUspokojen.Properties.Caption = "Věřitel je plně uspokojen";
            this.chkPlneUspokojen.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkPlneUspokojen.Size = new System.Drawing.Size(348, 20);
            toolTipTitleItem19.Text = "Indikuje že věřiteli je již rozpočteno100% nároku. ";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Pokud součet vyplacené a deponované částky je roven nároku věřitele, pak se již dále věřiteli nebude rozpočítávat.";
            superToolTip13.Items.Add(toolTipTitleItem19);
            superToolTip13.Items.Add(toolTipItem15);
            this.chkPlneUspokojen.SuperTip = superToolTip13;
            this.chkPlneUspokojen.TabIndex = 30;
            this.chkPlneUspokojen.Tag = "plne_uspokojen";
            // 
            // groupVyplaceni
            // 
            this.groupVyplaceni.AccessibleDescription = "default";
            this.groupVyplaceni.Controls.Add(this.chkMinimalniCastkaProVyplaceni);
            this.groupVyplaceni.Controls.Add(this.LabelControl2);
            this.groupVyplaceni.Controls.Add(this.LabelControl7);
            this.groupVyplaceni.Controls.Add(this.LabelControl3);
            this.groupVyplaceni.Controls.Add(this.chkVyplacet);
            this.groupVyplaceni.Controls.Add(this.LabelControl8);
            this.groupVyplaceni.Controls.Add(this.txtSS);
            this.groupVyplaceni.Controls.Add(this.btnZadatNeboVybratBS);
            this.groupVyplaceni.Controls.Add(this.LabelControl5);
            this.groupVyplaceni.Controls.Add(this.txtVS);
            this.groupVyplaceni.Controls.Add(this.txtPredCisli);
            this.groupVyplaceni.Controls.Add(this.txtKodBanky);
            this.groupVyplaceni.Controls.Add(this.txtKS);
            this.groupVyplaceni.Controls.Add(this.LabelControl4);
            this.groupVyplaceni.Controls.Add(this.txtUcet);
            this.groupVyplaceni.Location = new System.Drawing.Point(12, 488);
            this.groupVyplaceni.Name = "groupVyplaceni";
            this.groupVyplaceni.Size = new System.Drawing.Size(586, 126);
            this.groupVyplaceni.TabIndex = 9;
            this.groupVyplaceni.Text = "Vyplácení";
            // 
            // chkMinimalniCastkaProVyplaceni
            // 
            this.chkMinimalniCastkaProVyplaceni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "MinimalniCastkaProVyplaceni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMinimalniCastkaProVyplaceni.EnterMoveNextControl = true;
            this.chkMinimalniCastkaProVyplaceni.Location = new System.Drawing.Point(7, 52);
            this.chkMinimalniCastkaProVyplaceni.Name = "chkMinimalniCastkaProVyplaceni";
            this.chkMinimalniCastkaProVyplaceni.Properties.Caption = "Minimální částka 150,- Kč pro vyplacení po stisku \"Vyplatit vše\"";
            this.chkMinimalniCastkaProVyplaceni.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkMinimalniCastkaProVyplaceni.Size = new System.Drawing.Size(348, 20);
            this.chkMinimalniCastkaProVyplaceni.TabIndex = 48;
            this.chkMinimalniCastkaProVyplaceni.Tag = "vyplacet";
            this.chkMinimalniCastkaProVyplaceni.Enter += new System.EventHandler(this.chkMinimalniCastkaProVyplaceni_Enter);
            this.chkMinimalniCastkaProVyplaceni.Leave += new System.EventHandler(this.chkMinimalniCastkaProVyplaceni_Leave);
            // 
            // chkVyplacet
            // 
            this.chkVyplacet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "Vyplacet", true));
            this.chkVyplacet.EnterMoveNextControl = true;
            this.chkVyplacet.Location = new System.Drawing.Point(7, 26);
            this.chkVyplacet.Name = "chkVyplacet";
            this.chkVyplacet.Properties.Caption = "Vyplácet - generovat příkaz k úhradě po stisku \"Vyplatit vše\"";
            this.chkVyplacet.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkVyplacet.Size = new System.Drawing.Size(348, 20);
            toolTipTitleItem20.Text = "Generovat příkaz k úhradě při stisku tlačítka \"Vyplatit všechny věřitele\"";
            toolTipItem16.LeftIndent = 6;
            toolTipTitleItem21.LeftIndent = 6;
            superToolTip14.Items.Add(toolTipTitleItem20);
            superToolTip14.Items.Add(toolTipItem16);
            superToolTip14.Items.Add(toolTipTitleItem21);
            this.chkVyplacet.SuperTip = superToolTip14;
            this.chkVyplacet.TabIndex = 33;
            this.chkVyplacet.Tag = "vyplacet";
            // 
            // txtSS
            // 
            this.txtSS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "SS", true));
            this.txtSS.EnterMoveNextControl = true;
            this.txtSS.Location = new System.Drawing.Point(206, 103);
            this.txtSS.Name = "txtSS";
            this.txtSS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "RČ", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtSS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtSS.Properties.MaskSettings.Set("mask", "\\d{0,10}");
            this.txtSS.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtSS.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtSS.Properties.MaxLength = 10;
            this.txtSS.Size = new System.Drawing.Size(116, 22);
            toolTipItem17.Text = "Specifický symbol";
            superToolTip15.Items.Add(toolTipItem17);
            this.txtSS.SuperTip = superToolTip15;
            this.txtSS.TabIndex = 45;
            this.txtSS.Tag = "ss";
            this.txtSS.Enter += new System.EventHandler(this.txtUcet_Enter);
            this.txtSS.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSS_Properties_ButtonClick);
            // 
            // txtVS
            // 
            this.txtVS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "VS", true));
            this.txtVS.EnterMoveNextControl = true;
            this.txtVS.Location = new System.Drawing.Point(66, 103);
            this.txtVS.Name = "txtVS";
            this.txtVS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "RČ", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtVS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtVS.Properties.MaskSettings.Set("mask", "\\d{0,10}");
            this.txtVS.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtVS.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtVS.Properties.MaxLength = 10;
            this.txtVS.Size = new System.Drawing.Size(116, 22);
            toolTipItem18.Text = "Variabilní symbol";
            superToolTip16.Items.Add(toolTipItem18);
            this.txtVS.SuperTip = superToolTip16;
            this.txtVS.TabIndex = 43;
            this.txtVS.Tag = "vs";
            this.txtVS.Enter += new System.EventHandler(this.txtUcet_Enter);
            this.txtVS.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtVS_Properties_ButtonClick);
            // 
            // txtPredCisli
            // 
            this.txtPredCisli.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "Predcisli", true));
            this.txtPredCisli.EnterMoveNextControl = true;
            this.txtPredCisli.Location = new System.Drawing.Point(125, 77);
            this.txtPredCisli.Name = "txtPredCisli";
            this.txtPredCisli.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtPredCisli.Properties.MaskSettings.Set("mask", "\\d{0,6}");
            this.txtPredCisli.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtPredCisli.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtPredCisli.Properties.MaxLength = 6;
            this.txtPredCisli.Size = new System.Drawing.Size(75, 20);
            toolTipItem19.Text = "Předčíslí";
            superToolTip17.Items.Add(toolTipItem19);
            this.txtPredCisli.SuperTip = superToolTip17;
            this.txtPredCisli.TabIndex = 35;
            this.txtPredCisli.Tag = "predcisli";
            this.txtPredCisli.Enter += new System.EventHandler(this.txtUcet_Enter);
            // 
            // txtKodBanky
            // 
            this.txtKodBanky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "KodBanky", true));
            this.txtKodBanky.EnterMoveNextControl = true;
            this.txtKodBanky.Location = new System.Drawing.Point(358, 77);
            this.txtKodBanky.Name = "txtKodBanky";
            this.txtKodBanky.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtKodBanky.Properties.MaskSettings.Set("mask", "\\d{0,4}");
            this.txtKodBanky.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtKodBanky.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtKodBanky.Properties.MaxLength = 4;
            this.txtKodBanky.Size = new System.Drawing.Size(75, 20);
            toolTipItem20.Text = "Kód banky";
            superToolTip18.Items.Add(toolTipItem20);
            this.txtKodBanky.SuperTip = superToolTip18;
            this.txtKodBanky.TabIndex = 39;
            this.txtKodBanky.Tag = "kod_banky";
            this.txtKodBanky.Enter += new System.EventHandler(this.txtUcet_Enter);
            // 
            // txtKS
            // 
            this.txtKS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "KS", true));
            this.txtKS.EnterMoveNextControl = true;
            this.txtKS.Location = new System.Drawing.Point(347, 103);
            this.txtKS.Name = "txtKS";
            this.txtKS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtKS.Properties.MaskSettings.Set("mask", "\\d{0,4}");
            this.txtKS.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtKS.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtKS.Properties.MaxLength = 4;
            this.txtKS.Size = new System.Drawing.Size(86, 20);
            toolTipItem21.Text = "Konstantní symbol";
            superToolTip19.Items.Add(toolTipItem21);
            this.txtKS.SuperTip = superToolTip19;
            this.txtKS.TabIndex = 47;
            this.txtKS.Tag = "ks";
            this.txtKS.Enter += new System.EventHandler(this.txtUcet_Enter);
            // 
            // txtUcet
            // 
            this.txtUcet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "CisloUctu", true));
            this.txtUcet.EnterMoveNextControl = true;
            this.txtUcet.Location = new System.Drawing.Point(216, 77);
            this.txtUcet.Name = "txtUcet";
            this.txtUcet.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtUcet.Properties.MaskSettings.Set("mask", "\\d{0,10}");
            this.txtUcet.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtUcet.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtUcet.Properties.MaxLength = 10;
            this.txtUcet.Size = new System.Drawing.Size(126, 20);
            toolTipItem22.Text = "Číslo účtu";
            superToolTip20.Items.Add(toolTipItem22);
            this.txtUcet.SuperTip = superToolTip20;
            this.txtUcet.TabIndex = 37;
            this.txtUcet.Tag = "ucet";
            this.txtUcet.Enter += new System.EventHandler(this.txtUcet_Enter);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(492, 624);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 0;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // chkZobrazovatVZopo
            // 
            this.chkZobrazovatVZopo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "ZobrazovatVeZprave", true));
            this.chkZobrazovatVZopo.EnterMoveNextControl = true;
            this.chkZobrazovatVZopo.Location = new System.Drawing.Point(348, 32);
            this.chkZobrazovatVZopo.Name = "chkZobrazovatVZopo";
            this.chkZobrazovatVZopo.Properties.Appearance.BackColor = System.Drawing.Color.SandyBrown;
            this.chkZobrazovatVZopo.Properties.Appearance.Options.UseBackColor = true;
            this.chkZobrazovatVZopo.Properties.Caption = "Zobrazovat podíl v ZOPO a ODITA";
            this.chkZobrazovatVZopo.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkZobrazovatVZopo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkZobrazovatVZopo.Size = new System.Drawing.Size(193, 20);
            toolTipTitleItem22.Text = "Má být tento podíl zobrazen ve zprávě ZOPO a ODITA?";
            toolTipItem23.LeftIndent = 6;
            toolTipItem23.Text = "Změna se projeví od měsíce, ve kterém jste tuto volby zaškrtli. V ostatních výkazech se zobrazovat bude bez ohledu na toto zaškrtnutí. Tato volba se přenáší do dalšího měsíce.";
            superToolTip21.Items.Add(toolTipTitleItem22);
            superToolTip21.Items.Add(toolTipItem23);
            this.chkZobrazovatVZopo.SuperTip = superToolTip21;
            this.chkZobrazovatVZopo.TabIndex = 3;
            this.chkZobrazovatVZopo.Tag = "zobrazovat_ve_zprave";
            // 
            // spinCisloPodilu
            // 
            this.spinCisloPodilu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "CisloPodilu", true));
            this.spinCisloPodilu.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinCisloPodilu.Enabled = false;
            this.spinCisloPodilu.EnterMoveNextControl = true;
            this.spinCisloPodilu.Location = new System.Drawing.Point(89, 31);
            this.spinCisloPodilu.Name = "spinCisloPodilu";
            this.spinCisloPodilu.Properties.AllowMouseWheel = false;
            this.spinCisloPodilu.Properties.IsFloatValue = false;
            this.spinCisloPodilu.Properties.MaskSettings.Set("mask", "N00");
            this.spinCisloPodilu.Properties.MaxValue = new decimal(new int[] { 999, 0, 0, 0 });
            this.spinCisloPodilu.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinCisloPodilu.Size = new System.Drawing.Size(60, 20);
            toolTipItem24.Text = "Číslo podílu v oddlužení (nemusí být totožné s číslem věřitele v PL a musí být unikátní, tedy každý podíl musí mít jiné číslo)";
            superToolTip22.Items.Add(toolTipItem24);
            this.spinCisloPodilu.SuperTip = superToolTip22;
            this.spinCisloPodilu.TabIndex = 4;
            this.spinCisloPodilu.Tag = "cislo_podilu";
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 624);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 50;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // txtCisloPrihlasky
            // 
            this.txtCisloPrihlasky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMesicniParametryVeritele, "CisloPrihlasky", true));
            this.txtCisloPrihlasky.EnterMoveNextControl = true;
            this.txtCisloPrihlasky.Location = new System.Drawing.Point(258, 31);
            this.txtCisloPrihlasky.Name = "txtCisloPrihlasky";
            this.txtCisloPrihlasky.Properties.MaxLength = 30;
            this.txtCisloPrihlasky.Size = new System.Drawing.Size(60, 20);
            toolTipItem25.Text = "Číslo věřitele, které se bude zobrazovat na ZOPO. Mělo by odpovídat přihlášce, ke které se podíl vztahuje.";
            superToolTip23.Items.Add(toolTipItem25);
            this.txtCisloPrihlasky.SuperTip = superToolTip23;
            this.txtCisloPrihlasky.TabIndex = 1;
            // 
            // bsMesicniParametryVeritele
            // 
            this.bsMesicniParametryVeritele.DataSource = typeof(Insolvence.Klient.Entity.EMesicniParametryVeritele);
            // 
            // bsRizeniVeritel
            // 
            this.bsRizeniVeritel.DataSource = typeof(ERizeniVeritel);
            // 
            // faVeritelskePodilyEdit
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(610, 672);
            this.Controls.Add(this.chkZobrazovatVZopo);
            this.Controls.Add(this.spinCisloPodilu);
            this.Controls.Add(this.groupVyplaceni);
            this.Controls.Add(this.groupRozpocet);
            this.Controls.Add(this.groupCastky);
            this.Controls.Add(this.LabelControl28);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.LabelControl30);
            this.Controls.Add(this.lblNazevVeritele);
            this.Controls.Add(this.LabelControl29);
            this.Controls.Add(this.txtCisloPrihlasky);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "faVeritelskePodilyEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava podílu";
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVyplacenoPred.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeponovanoPred.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcentaPodilu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcNarokDeponovany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcNarokVyplaceny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepozitP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodilVyplacet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodilDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCastky)).EndInit();
            this.groupCastky.ResumeLayout(false);
            this.groupCastky.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPocitatDoUspokojeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNarokPresnyPodil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodrizenaVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPodrizenostVyresena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupRozpocet)).EndInit();
            this.groupRozpocet.ResumeLayout(false);
            this.groupRozpocet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePosunUspokojeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVyraditZUspokojovani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlneUspokojen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVyplaceni)).EndInit();
            this.groupVyplaceni.ResumeLayout(false);
            this.groupVyplaceni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMinimalniCastkaProVyplaceni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVyplacet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredCisli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUcet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZobrazovatVZopo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCisloPodilu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloPrihlasky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMesicniParametryVeritele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRizeniVeritel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
