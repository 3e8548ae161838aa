/*
 * Implements the dialog that creates, edits or copies one satisfaction record (ENaklad) in an
 * insolvency case, all bound through bsNaklad. The constructor loads the case and the lookup
 * lists, then attaches the record with the recalculation handlers detached. Load reattaches them,
 * fills the claim fields and locks the form according to the claim kind and the realisation state.
 * Edits recompute the gross amount and the split between the two payers, and the label beside the
 * payer fields shows whether they add up. The three save buttons all go through Ulozit, which
 * validates, writes inside one database transaction, recalculates the affected claims and raises
 * ENaklad.RaiseNakladZmenen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using Obecne.GUI.Formulare;
using Obecne.Base;
using Obecne.Base.Tridy;
using Database;
using Obecne.Base.Entity;

namespace Insolvence.Klient
{
    public partial class fNakladEdit : Obecne.GUI.Formulare.FormBase
    {
        #region Properties
        /// <summary>
        /// Case loaded from the record's IdRizeni in the constructor; its IdSpis feeds the
        /// realisation and claim lookups.
        /// </summary>
        private ESpis _spis = null;

        /// <summary>
        /// The record being edited. Before the constructor assigns bsNaklad.DataSource it holds the
        /// designer's typeof(ENaklad), so this returns null until then.
        /// </summary>
        public ENaklad Naklad
        {
            get
            {
                return bsNaklad.DataSource as ENaklad;
            }
        }

        /// <summary>
        /// Set to true at construction and cleared at the end of Load.
        /// </summary>
        private bool _nacteni = true;
        /// <summary>
        /// Keeps the designer caption of lblCelkemKUspokojeni so AktualizaceHodnotZPohledavky can
        /// restore it when no claim is assigned.
        /// </summary>
        private string _celkemKUspokojeniPuvodniLabel = "";
        #endregion

        /// <summary>
        /// With kopie true the record is saved as a new one (see the id reset below).
        /// </summary>
        public fNakladEdit(ENaklad naklad, bool kopie = false)
        {
            InitializeComponent();
            // Stored before the design-time check so
            // NastavitEditaciPodleDruhuPohledavkyAStavuZpenezeni can tell copies from edits.
            _kopie = kopie;
            //#Designer
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // Must run before NactiComba, because the realisation and claim lookups
                // dereference _spis.IdSpis.
                _spis = ESpis.Nacist(naklad.IdRizeni);
                // Captured before AktualizaceHodnotZPohledavky overwrites the caption.
                _celkemKUspokojeniPuvodniLabel = lblCelkemKUspokojeni.Text;

                NactiComba();

                // The designer attached these three handlers. Detaching them here keeps the
                // binding below from recomputing the gross amount or overwriting HradiVeritel
                // while the stored values load. fNakladEdit_Load reattaches them.
                txtCastkaBezDPH.EditValueChanged -= PrepocetDPH;
                txtDPH.EditValueChanged -= PrepocetDPH;
                txtCastkaSDPH.EditValueChanged -= txtCastkaSDPH_EditValueChanged;

                // The controls read the record's stored values from this point on.
                bsNaklad.DataSource = naklad;

                // Remembered so that Ulozit can recalculate the previously linked claim if the
                // user moves this record to another claim.
                _puvodniIdPohledavka = naklad.IdPohledavka;

                // An existing record: the save-and-continue button is hidden. The
                // secured/unsecured choice is locked once it has a value and can be set only while
                // it is still null.
                if (naklad.IdNaklad != null)
                {
                    btnUlozitAEditace.Visible = false;
                    chkZajisteny.Properties.ReadOnly = naklad.Zajistena != null;
                }
                else
                {
                    Text = "Nové uspokojení";
                }

                // A copy clears the id so Ulozit takes the create path. It also drops the date,
                // the payment order and the realisation link, so the copy is not tied to the
                // source's payment or realisation. Because btnUlozitAEditace was already hidden
                // above for an existing source, a copy never shows it.
                if (kopie)
                {
                    Naklad.IdNaklad = null;
                    Text = "Kopie uspokojení!";
                    Naklad.Datum = null;
                    Naklad.IdPlatebniPrikaz = null;
                    Naklad.IdZpenezeni = null;
                }

                // Runs last so it sees the final state of every control set above.
                Omezeni.NastavitPristup(this.Controls);
            }
        }

        #region "Načtení comboboxů"
        /// <summary>
        /// Fills every lookup. The claim list must be loaded before Load, because
        /// AktualizaceHodnotZPohledavky and btnPrenestZbyleUspokojeni_Click cast its DataSource to
        /// List&lt;EPohledavka&gt;.
        /// </summary>
        private void NactiComba()
        {
            NactiComboTypNakladu();
            NacistCombo_Prijemce();
            NacistCombo_Zpenezeni();
            NacistCombo_Pohledavky();
        }

        private void NactiComboTypNakladu()
        {
            cmbTypNakladu.Properties.DataSource = ETypNakladu.NacistVse();
        }

        /// <summary>
        /// Rebuilt sorted by full name. The recipient buttons also call it after a person is added
        /// or edited, so the lookup shows the change.
        /// </summary>
        private void NacistCombo_Prijemce()
        {
            bsPrijemce.DataSource = CacheOsob.NacistVseBezSystemove.OrderBy(i => i.CeleJmeno).ToList();
        }

        /// <summary>
        /// If loading fails, the error dialog is shown and the lookup keeps whatever data source it
        /// had before.
        /// </summary>
        private void NacistCombo_Zpenezeni()
        {
            try
            {
                lueZpenezeni.Properties.DataSource = EZpenezeni.NacistProSpis(_spis.IdSpis.Value);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Zpenezeni, "Nastala chyba při načítání seznamu zpenezení.",
                                                                ex, _spis.IdSpis.Value, $"ID ZPENEZENI:{Naklad?.IdZpenezeni}, ID POHLEDAVKY:{Naklad?.IdPohledavka}");
            }
        }

        private void NacistCombo_Pohledavky()
        {
            try
            {
                // Only claims in the KUspokojeni state are offered. The result is materialised
                // with ToList so the cast to List<EPohledavka> elsewhere holds.
                luePohledavka.Properties.DataSource = EPohledavka.NacistVsePodleRizeniSPrihlaskami(_spis.IdSpis.Value, true, true).Where(p => p.Stav == EStavPohledavky.KUspokojeni).ToList();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Pohledavka, "Nastala chyba při načítání seznamu pohledávek, ke kterým lze přiřadit uspokojení.",
                                                                ex, _spis.IdSpis);
            }
        }
        #endregion

        /// <summary>
        /// Handlers are reattached only now, after the constructor's binding. Everything below sees
        /// the final bound values.
        /// </summary>
        private void fNakladEdit_Load(object sender, EventArgs e)
        {
            txtCastkaBezDPH.EditValueChanged += PrepocetDPH;
            txtDPH.EditValueChanged += PrepocetDPH;
            txtCastkaSDPH.EditValueChanged += txtCastkaSDPH_EditValueChanged;
            //#Designer
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                AktualizaceHodnotZPohledavky();
                // Called directly so the sum label reflects the loaded values, because no change
                // event fires for them.
                KontrolaSouctu(null, EventArgs.Empty);
                // May lock fields or make the whole form read-only through _pouzeProCteni, so it
                // runs after the fields are filled.
                NastavitEditaciPodleDruhuPohledavkyAStavuZpenezeni();
                _nacteni = false;
            }
        }

        /// <summary>
        /// Aktualizace polí pro pořadí pohledávky
        /// </summary>
        private void AktualizaceHodnotZPohledavky()
        {
            // Looked up in the combo source, which holds only claims in the KUspokojeni state;
            // a claim not found there is loaded again.
            if (Naklad.IdPohledavka != null)
            {
                EPohledavka pohledavka = ((List<EPohledavka>)luePohledavka.Properties.DataSource).FirstOrDefault(p => p.IdPohledavka == Naklad.IdPohledavka)
                    ?? EPohledavka.Nacist(Naklad.IdPohledavka.Value);
                spinPoradiPohledavky.EditValue = pohledavka.PoradiPohledavky;
                // The application order is shown only for claims from a creditor application.
                // Other claim groups leave that spinner empty.
                spinPoradiPrihlasky.EditValue = pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek ? pohledavka.Prihlaska.PoradiPrihlasky : null;

                // Zajistena is nullable, so both null and false select the unsecured amount and
                // caption.
                if (Naklad.Zajistena == true)
                {
                    lblCelkemKUspokojeni.Text = "Celkem k uspokojení ze zajištěné";
                    txtCelkemKUspokojeni.EditValue = pohledavka.UspokojitSPravem;
                }
                else
                {
                    lblCelkemKUspokojeni.Text = "Celkem k uspokojení z nezajištěné";
                    txtCelkemKUspokojeni.EditValue = pohledavka.UspokojitBezPrava;
                }
            }
            else
            {
                spinPoradiPohledavky.EditValue = null;
                spinPoradiPrihlasky.EditValue = null;
                txtCelkemKUspokojeni.EditValue = null;
                // Restores the designer caption saved in the constructor.
                lblCelkemKUspokojeni.Text = _celkemKUspokojeniPuvodniLabel;
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Saves without creating a payment order and closes only on success.
            bool ulozitOk = Ulozit(false, false);
            if (ulozitOk)
            {
                Close();
            }
            else
            {
                // Resets DialogResult so a failed save leaves the dialog open.
                DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Claim id as of the last load or save. Ulozit compares it with the current claim to find
        /// a claim the record has just left.
        /// </summary>
        private int? _puvodniIdPohledavka;

        private void btnUlozitAEditace_Click(object sender, EventArgs e)
        {
            // The form stays open. Once the record is saved it has an IdNaklad, so later saves
            // take the update path.
            bool ulozitOk = Ulozit(true, false);
            if (ulozitOk)
            {
                btnUlozitAEditace.Visible = false;
            }
        }

        private bool _kopie = false;
        /// <summary>
        /// Set by NastavitEditaciPodleDruhuPohledavkyAStavuZpenezeni. While true, Ulozit writes
        /// nothing.
        /// </summary>
        private bool _pouzeProCteni = false;

        /// <summary>
        /// Returns true on success or when read-only; otherwise it returns false after a message or
        /// error dialog. The checks run in order: validation rules, payer sum, secured flag for an
        /// assigned claim, claim for an assigned realisation, then payment-order preconditions.
        /// Only then does it open a transaction for the update or create path.
        /// </summary>
        private bool Ulozit(bool ulozitAEditace, bool ulozitAVytvoritPrikaz)
        {
            if (_pouzeProCteni)
            {
                // Reports success without saving, so the calling button closes the form.
                return true;
            }
            // Applies the designer rules: the gross amount must be greater than zero, and the
            // secured checkbox must not be blank.
            if (!DxValidationProvider1.Validate())
            {
                return false;
            }

            // Example: HradiSpravce 200 plus HradiVeritel 1010 passes for CastkaSDPH 1210 and
            // fails for 1200.
            if ((Naklad.HradiSpravce + Naklad.HradiVeritel) != Naklad.CastkaSDPH)
            {
                Msg.Stopka("Součet částek hrazených správcem a z majetkové podstaty se musí rovnat částce s DPH!");

                return false;
            }

            if (Naklad.IdPohledavka != null && Naklad.Zajistena == null)
            {
                Msg.Stopka("Nelze přiřadit pohledávku bez určení, zda uspokojení je ze zajištěné či nezajištěné části!");
                return false;
            }


            if (Naklad.IdZpenezeni != null && Naklad.IdPohledavka == null)
            {
                Msg.Stopka("Nelze přiřadit zpeněžení bez přiřazení pohledávky!");
                return false;
            }

            // Captured before the create path assigns an id; it selects Zalozeni or Uprava for the
            // change event at the end.
            bool udalostRezimNovy = Naklad.IdNaklad == null;
            EPohledavka pohledavka = null;
            EBankovniSpojeni bankovniSpojeni = null;
            EBankovniUcet bankovniUcet = null;
            int? poradiZpenezeni = null;
            // Every payment-order precondition is checked and all needed entities are loaded
            // before any transaction starts, so a missing piece aborts without writing.
            if (ulozitAVytvoritPrikaz)
            {
                if (Naklad.IdPlatebniPrikaz != null)
                {
                    Msg.Stopka("Uspokojení již má vytvořený příkaz k úhradě, není možné vytvořit nový.");
                    return false;
                }
                if (Naklad.IdPohledavka == null)
                {
                    Msg.Stopka("Uspokojení nemá přiřazenu pohledávku, není možné vytvořit příkaz k úhradě.");
                    return false;
                }
                pohledavka = EPohledavka.Nacist(Naklad.IdPohledavka.Value);
                if (pohledavka.IdBankovniSpojeni == null)
                {
                    Msg.Stopka("Uspokojení nemá přiřazené bankovní spojení příjemce, není možné vytvořit příkaz k úhradě.");
                    return false;
                }
                bankovniSpojeni = EBankovniSpojeni.Nacist(pohledavka.IdBankovniSpojeni.Value);
                bankovniUcet = EBankovniUcet.Nacist(bankovniSpojeni.IdBankovniUcet.Value);
                // Returns false here without a message of its own.
                if (!Tridy.IRIS_Funkce.JeUcetVyplnenSpravne(bankovniUcet.Predcisli, bankovniUcet.CisloUctu, bankovniUcet.KodBanky))
                {
                    return false;
                }
                if (Naklad.IdZpenezeni != null)
                {
                    // The realisation order is passed to the payment routine; it stays null when
                    // no realisation is linked.
                    poradiZpenezeni = EZpenezeni.Nacist(Naklad.IdZpenezeni.Value).Poradi;
                }

            }
            else if (Naklad.IdPohledavka != null)
            {
                // Without a payment order the claim is still loaded, because it is needed for the
                // sum check and the recalculation inside the transaction.
                pohledavka = EPohledavka.Nacist(Naklad.IdPohledavka.Value);
            }
            // Update path for an existing record.
            if (Naklad.IdNaklad != null)
            {
                try
                {
                    // The outer catch handles failures while opening the connection or starting
                    // the transaction. The inner catch rolls back failures that happen after the
                    // transaction has begun.
                    using (DB db = new DB(true))
                    {
                        db.BeginTransaction();

                        try
                        {
                            //Kontroly
                            if (!ENaklad.KontrolaSouctuPohledavky(pohledavka, Naklad, db))
                            {
                                db.RollbackTransaction();
                                Msg.Stopka("Součet částek uspokojení se musí rovnat nebo být menší než celková částka k uspokojení pohledávky!");
                                return false;
                            }

                            Naklad.Ulozit(db);

                            if (ulozitAVytvoritPrikaz)
                            {
                                var spis = ESpis.Nacist(Naklad.IdRizeni, db);
                                // Created in the same transaction, so a failure here also rolls
                                // back the record save.
                                VyplatitZUctu.VyplatitJednohoVeritelePodleNakladu(Naklad.IdRizeni, poradiZpenezeni,
                                                                ISIR.IRIS.Entity.EDluznik.Nacist(spis.IdDluznik), Naklad, bankovniSpojeni, bankovniUcet, pohledavka,
                                                                db);
                            }

                            // The record has moved away from its previous claim, so that claim's
                            // satisfaction totals are recalculated without it.
                            if (_puvodniIdPohledavka != null && Naklad.IdPohledavka != _puvodniIdPohledavka)
                            {
                                EPohledavka pohledavkaPuvodni = EPohledavka.Nacist(_puvodniIdPohledavka.Value, db);
                                pohledavkaPuvodni.PrepoctiUspokojeni(db);
                                pohledavkaPuvodni.UlozitUspokojeni(db);
                            }

                            // The current claim is recalculated after the record is saved, so its
                            // totals include the new amounts.
                            if (Naklad.IdPohledavka != null)
                            {
                                pohledavka.PrepoctiUspokojeni(db);
                                pohledavka.UlozitUspokojeni(db);
                            }
                            
                            db.CommitTransaction();
                        }
                        catch (Exception ex)
                        {
                            db.RollbackTransaction();

                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UspokojeniZmena, "Nepodařilo se uložit změnu uspokojení.",
                                                            ex, Naklad.IdRizeni, $"ID NAKLAD:{Naklad.IdNaklad}");

                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UspokojeniZmena, "Nepodařilo se uložit změnu uspokojení.",
                                                        ex, Naklad.IdRizeni, $"ID NAKLAD:{Naklad.IdNaklad}");

                    return false;
                }

                // The event log entry is written only after the commit succeeded.
                EUdalost.ZapsatInformaci(EUdalostTyp.UspokojeniZmena, $"Uloženy údaje uspokojení '{Naklad.Popis}', ve výši '{Naklad.CastkaSDPH:c2}'.{(ulozitAVytvoritPrikaz ? " Příkaz k úhradě byl vytvořen." : "")}", Naklad.IdRizeni, "ID NAKLADU:" + Naklad.IdNaklad);
            }
            else
            {
                try
                {
                    using (DB db = new DB(true))
                    {
                        db.BeginTransaction();

                        try
                        {
                            //Kontroly
                            if (!ENaklad.KontrolaSouctuPohledavky(pohledavka, Naklad, db))
                            {
                                db.RollbackTransaction();
                                Msg.Stopka("Součet částek uspokojení se musí rovnat nebo být menší než celková částka k uspokojení pohledávky!");
                                return false;
                            }

                            // Create path: the new id is stored on the bound record so later steps
                            // and the change event can use it.
                            Naklad.IdNaklad = Naklad.Vytvorit(db).IdNaklad;

                            if (ulozitAVytvoritPrikaz)
                            {
                                var spis = ESpis.Nacist(Naklad.IdRizeni, db);
                                VyplatitZUctu.VyplatitJednohoVeritelePodleNakladu(Naklad.IdRizeni, poradiZpenezeni,
                                                                ISIR.IRIS.Entity.EDluznik.Nacist(spis.IdDluznik), Naklad, bankovniSpojeni, bankovniUcet, pohledavka,
                                                                db);
                            }

                            if (Naklad.IdPohledavka != null)
                            {
                                pohledavka.PrepoctiUspokojeni(db);
                                pohledavka.UlozitUspokojeni(db);
                            }
                            db.CommitTransaction();
                        }
                        catch (Exception ex)
                        {
                            db.RollbackTransaction();
                            // Clears the id assigned before the failure, so a retry takes the
                            // create path again instead of updating a row that was rolled back.
                            Naklad.IdNaklad = null;
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Uspokojeni, "Nepodařilo se vytvořit nové uspokojení.",
                                                            ex, Naklad.IdRizeni);
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Uspokojeni, "Nepodařilo se vytvořit nové uspokojení.",
                                                    ex, Naklad.IdRizeni);

                    return false;
                }

                EUdalost.ZapsatInformaci(EUdalostTyp.Uspokojeni, $"Vytvořeno uspokojení '{Naklad.Popis}', ve výši '{Naklad.CastkaSDPH:c2}'.{(ulozitAVytvoritPrikaz ? " Příkaz k úhradě byl vytvořen." : "")}", Naklad.IdRizeni, "ID NAKLADU:" + Naklad.IdNaklad);
            }

            // Makes the saved claim the new baseline for the next save from the same form, for
            // example after btnUlozitAEditace.
            _puvodniIdPohledavka = Naklad.IdPohledavka;

            // Reached only after a successful save, so IdNaklad has a value.
            ENaklad.RaiseNakladZmenen(this, new ENaklad.NakladZmenenEventArgs(Naklad.IdNaklad.Value, Naklad.IdRizeni, Naklad.IdPohledavka, udalostRezimNovy ? ENaklad.TypZmeny.Zalozeni : ENaklad.TypZmeny.Uprava));
            return true;
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dtpDatum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Turns a typed slash into a dot, so slash-separated dates go into the editor with dot
            // separators.
            if (e.KeyChar == '/')
            {
                e.KeyChar = '.';
            }
        }

        /// <summary>
        /// Nastavuje uživatelské rozhraní podle druhu pohledávky a stavu zpeněžení
        /// </summary>
        private void NastavitEditaciPodleDruhuPohledavkyAStavuZpenezeni()
        {
            // Without a claim nothing is restricted.
            if (Naklad.IdPohledavka == null) { return; }

            var pohledavka = EPohledavka.Nacist(Naklad.IdPohledavka.Value);

            // The four system claim kinds (administrator reward and surplus from realisation,
            // secured and unsecured) are handled first. Surplus claims are always read-only.
            // Reward claims are read-only for new records and copies; existing ones allow only a
            // payment order.
            if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova
                && (pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny
                || pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny
                || pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek
                || pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek))

            {
                if (pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek ||
                    pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek)
                {
                    Msg.Informace("Pohledávka, ke které se vztahuje uspokojení, je systémová pohledávka přebytek ze zpeněžení. Nelze přidat/zkopírovat/upravit uspokojení.");
                    _pouzeProCteni = true;
                }
                else if (_kopie || Naklad.IdNaklad == null)
                {
                    Msg.Informace("Pohledávka, ke které se vztahuje uspokojení, je systémová pohledávka odměna správce ze zpeněžení. Nelze přidat/zkopírovat uspokojení.");
                    _pouzeProCteni = true;
                }
                else
                {
                    Msg.Informace("Pohledávka je systémová pohledávka odměna správce ze zpeněžení. Lze pouze vytvořit platební příkaz z uspokojení.");
                }
                if (_pouzeProCteni)
                {
                    NastavitPouzeProCteni();
                }
                else
                {
                    PovolitJenVytvoritPlatebniPrikaz();
                }
            }
            else if (Naklad.IdZpenezeni != null)
            {
                var zpenezeni = EZpenezeni.Nacist(Naklad.IdZpenezeni.Value);
                //Dokud zpeněžení nebylo odškrtnuto, že je v přípravě, tak se nesmí měnit
                if (zpenezeni.Stav != EZpenezeni.EStav.ZpenzeniVPriprave)
                {
                    if (_kopie || Naklad.IdNaklad == null)
                    {
                        Msg.Informace("Zpeněžení, ke kterému se vztahuje uspokojení, je zablokováno. Nelze zkopírovat toto uspokojení.");
                        _pouzeProCteni = true;
                    }
                    else
                    {
                        Msg.Informace("Zpeněžení, ke kterému se vztahuje uspokojení, je zablokováno. Lze pouze vytvořit platební příkaz z uspokojení.");
                    }
                    if (_pouzeProCteni)
                    {
                        NastavitPouzeProCteni();
                    }
                    else
                    {
                        PovolitJenVytvoritPlatebniPrikaz();
                    }
                }
            }

            // Claims outside creditor applications get a read-only realisation field, unless an
            // earlier branch has already disabled it.
            if (pohledavka.Skupina != EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek && lueZpenezeni.Enabled)
            {
                lueZpenezeni.Properties.ReadOnly = true;
            }
        }

        /// <summary>
        /// Nastaví pouze pro čtení
        /// </summary>
        private void NastavitPouzeProCteni()
        {
            // Reuses the field lockdown, then also disables the payment order, so only Storno and
            // the non-disabled fields remain active.
            PovolitJenVytvoritPlatebniPrikaz();
            btnVytvoritPrikaz.Enabled = false;
            // The check keeps the suffix from being appended twice.
            if (!Text.Contains("(jen pro čtení)"))
            {
                Text += " (jen pro čtení)";
            }
        }

        /// <summary>
        /// Povolit jen funkci vytvořit platební příkaz
        /// </summary>
        private void PovolitJenVytvoritPlatebniPrikaz()
        {
            // Leaves the net amount, VAT rate, type, date, recipient and payment-order button
            // enabled. The save and save-and-continue buttons are disabled, so only
            // btnVytvoritPrikaz can still save.
            lueZpenezeni.Enabled = false; //Takhle, je to, z důvodu, že by možná šlo udělat uspokojení v přípravě, které se automaticky připíše do příkazu
            luePohledavka.Enabled = false;
            txtCastkaSDPH.Enabled = false;
            btnPrenestZbyleUspokojeni.Enabled = false;
            chkZajisteny.Enabled = false;
            txtPopis.Enabled = false;
            txtHradiVeritel.Enabled = false;
            txtHradiSpravce.Enabled = false;
            uctxtPoznamka.Enabled = false;
            btnUlozit.Enabled = false;
            btnUlozitAEditace.Enabled = false;
        }

        private void PrepocetDPH(object sender, EventArgs e)
        {
            try
            {
                // Gross = net × rate / 100 + net. Example: net 1000 at rate 21 gives 210 + 1000 =
                // 1210.
                decimal castkaDph = ((Convert.ToDecimal(txtCastkaBezDPH.EditValue) * Convert.ToDecimal(txtDPH.EditValue)) / 100) + Convert.ToDecimal(txtCastkaBezDPH.EditValue);

                // Math.Round uses banker's rounding by default: 333.33 at 15 gives 383.3295, which
                // rounds to 383.33, and an exact half goes to the even cent. Setting this value
                // fires txtCastkaSDPH_EditValueChanged.
                txtCastkaSDPH.EditValue = Math.Round(castkaDph, 2);
                KontrolaSouctu(null, EventArgs.Empty);
            }
            catch (Exception)
            {
            }
        }

        private void txtCastkaSDPH_EditValueChanged(object sender, EventArgs e)
        {
            // While the administrator pays nothing, the whole gross amount goes to HradiVeritel.
            // Example: a gross of 1210 with HradiSpravce 0 sets HradiVeritel to 1210, so the sum
            // check passes.
            if (Naklad.HradiSpravce == 0)
            {
                Naklad.HradiVeritel = txtCastkaSDPH.Value;
                // Pushes the changed record value back to the bound controls.
                bsNaklad.ResetBindings(false);
            }
            KontrolaSouctu(null, EventArgs.Empty);
        }

        private void KontrolaSouctu(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToDecimal(null) is 0, so an empty payer field counts as zero.
                decimal soucet = Convert.ToDecimal(txtHradiSpravce.EditValue) + Convert.ToDecimal(txtHradiVeritel.EditValue);

                lblKontrola.Text = soucet.ToString("c2");

                // Example: 200 + 1000 against a gross of 1210 shows 1 200 in red; 210 + 1000 shows
                // it in black.
                if (soucet != Convert.ToDecimal(txtCastkaSDPH.EditValue))
                {
                    lblKontrola.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    lblKontrola.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception)
            {
            }
        }

        #region Zpeněžení
        private void lueZpenezeni_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The clear button does nothing while the field is read-only.
            if (lueZpenezeni.Properties.ReadOnly) { return; }
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                lueZpenezeni.EditValue = null;
            }
        }
        #endregion

        private void btnVytvoritPrikaz_Click(object sender, EventArgs e)
        {
            // Saves and creates a payment order in one transaction; the form closes only on
            // success.
            bool ulozitOk = Ulozit(false, true);
            if (ulozitOk)
            {
                Close();
            }
            else
            {
                DialogResult = DialogResult.None;
            }
        }

        private void btnPrenestZbyleUspokojeni_Click(object sender, EventArgs e)
        {
            // Fills the gross amount with the part of the claim not yet covered by other records
            // on the same side (secured or unsecured).
            if (Naklad.IdPohledavka != null)
            {
                if (Naklad.Zajistena == null)
                {
                    Msg.Informace("Nelze přenést zbývající uspokojení z pohledávky, protože není jasné, zda uspokojení je ze zajištěné či nezajištěné části.");
                    return;
                }
                EPohledavka pohledavka = ((List<EPohledavka>)luePohledavka.Properties.DataSource).FirstOrDefault(p => p.IdPohledavka == Naklad.IdPohledavka)
                    ?? EPohledavka.Nacist(Naklad.IdPohledavka.Value);
                // Excludes this record itself and records on the other side. A new record has no
                // id, so every saved record for the claim on the same side is counted.
                decimal jizPriraddenoKUspokojeni = ENaklad.NacistVsePodlePohledavky(Naklad.IdPohledavka.Value).Where(n => n.IdNaklad != Naklad.IdNaklad && n.Zajistena == Naklad.Zajistena).Sum(n => n.CastkaSDPH);

                // Example: UspokojitBezPrava 5000 with 3000 already assigned on the unsecured side
                // gives 2000.
                decimal zbyvaK = Naklad.Zajistena.Value ? pohledavka.UspokojitSPravem - jizPriraddenoKUspokojeni : pohledavka.UspokojitBezPrava - jizPriraddenoKUspokojeni;

                // When nothing remains (zero or less), the amount is left unchanged.
                if (zbyvaK > 0)
                {
                    // Changes only the gross amount; the payer split is updated through the gross
                    // amount's change handler only if HradiSpravce is 0.
                    Naklad.CastkaSDPH = zbyvaK;
                    bsNaklad.ResetBindings(false);
                }
            }
            else
            {
                Msg.Informace("Nelze přenést zbývající uspokojení z pohledávky, protože uspokojení není přiřazeno k žádné pohledávce.");
            }

        }

        private void cmbPrijemce_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    // Plus opens the person picker. On OK the list is reloaded before the new
                    // person is selected, so the lookup can find it.
                    using (fVybratOsobu fce = new fVybratOsobu(null))
                    {
                        if (fce.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            NacistCombo_Prijemce();
                            cmbPrijemce.EditValue = fce.IdOsoby;
                        }
                    }
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis:
                    {
                        // Ellipsis needs a selected recipient.
                        if (cmbPrijemce.EditValue == null || cmbPrijemce.EditValue == System.DBNull.Value) { return; }

                        EOsoba osoba = cmbPrijemce.GetSelectedDataRow() as EOsoba;
                        Form fce = null;

                        // Each person type opens its own edit form on the selected list entry.
                        switch (osoba.TypOsoba)
                        {
                            case EOsoba.ETypOsoba.Pobocka:
                                fce = new fPobockaEdit(osoba as Obecne.GUI.Entity.EPobockaBase);
                                break;
                            case EOsoba.ETypOsoba.Instituce:
                                fce = new Obecne.GUI.Osoby.fInstituceEdit(osoba as EInstituce);
                                break;
                            case EOsoba.ETypOsoba.Soud:
                                fce = new fSoudEdit(osoba as ESoud);
                                break;
                            case EOsoba.ETypOsoba.Veritel:
                                fce = new fVeritelEdit(osoba as EVeritel, true, true);
                                break;
                            case EOsoba.ETypOsoba.Dluznik:
                                fce = new fDluznikEdit(osoba as ISIR.IRIS.Entity.EDluznik);
                                break;
                            case EOsoba.ETypOsoba.POP:
                                fce = new fPlatcePrijmuEdit(osoba as EPlatcePrijmu);
                                break;
                            case EOsoba.ETypOsoba.Spravce:
                                fce = new fSpravceEdit(osoba as ESpravce, true);
                                break;
                        }
                        try
                        {
                            if (fce.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                // Reloaded so the lookup shows the edited data.
                                NacistCombo_Prijemce();
                            }
                        }
                        finally
                        {
                            fce.Close();
                            fce.Dispose();
                        }
                    }
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                    // Delete clears the recipient.
                    cmbPrijemce.EditValue = null;
                    break;
                default:
                    break;
            }
        }
    }
}
