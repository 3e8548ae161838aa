/*
 * The dialog edits one EObdobiTypMesice record that is bound to its editors through
 * bsObdobiTypMesice. The constructor stores the record and its context, Load fills the month and
 * type lookups and enables the VAT editors, and from then on edits set Zmeneno while the fee
 * editors keep the gross amount in step. UlozitData checks the input, then in one database
 * transaction saves the record, rejects overlapping periods, retypes the stored monthly
 * parameters, recomputes the planned length and reruns the recalculation. Only after the commit
 * does it write log events and raise the change events.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Obecne.Base.Entity;
using Insolvence.Klient.Entity;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne;
using static Insolvence.Klient.Entity.EMesicniParametryOddluzeni;

namespace Insolvence.Klient
{
    public partial class faObdobiTypMesice : Obecne.GUI.Formulare.FormBase, Spis.IUcZmeneno
    {
        #region Properties

        /// <summary>
        /// Set by the type, date and month editors; while it is false UlozitData saves nothing and
        /// reports success.
        /// </summary>
        public bool Zmeneno { get; set; }

        /// <summary>
        /// Typed view of the binding source's data, which is the instance passed to the
        /// constructor, so edits made through the controls land on the caller's object.
        /// </summary>
        EObdobiTypMesice _obdobiTypMesice
        {
            get { return (EObdobiTypMesice)bsObdobiTypMesice.DataSource; }
        }

        private ESpis _spis;
        /// <summary>
        /// Id of the month the repayment schedule starts in; it bounds both month lookups.
        /// </summary>
        private int _idMesiceSpusteniSplatkovehoKalendare;
        private bool _platceDPH;
        /// <summary>
        /// Stays true until Load has finished, so the fee handlers ignore value changes raised
        /// while the form is being set up.
        /// </summary>
        bool _nacteni = true;
        /// <summary>
        /// When true, the Osvobozeni type is offered as well.
        /// </summary>
        bool _jeNovela2024 = true;

        #endregion Properties


        #region Constructor

        public faObdobiTypMesice(EObdobiTypMesice obdobiTypMesice, ESpis spis, bool jeNovela2024, int idMesiceSpusteniSplatkovehoKalendare,
           bool platceDPH)
        {
            // Must run first, because it creates bsObdobiTypMesice, which the next line uses.
            InitializeComponent();
            bsObdobiTypMesice.DataSource = obdobiTypMesice;
            this._spis = spis;
            this._jeNovela2024 = jeNovela2024;
            this._idMesiceSpusteniSplatkovehoKalendare = idMesiceSpusteniSplatkovehoKalendare;
            this._platceDPH = platceDPH;
        }

        #endregion Constructor

        #region Events


        private void faObdobiTypMesice_Load(object sender, EventArgs e)
        {
            // Skipped at design time, so the lookups and VAT flags are only set up when the form
            // runs.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NastavitCombaDleEnumu();
                NastavitPlatceDPH();
                _nacteni = false;
            }
        }


        void NastavitCombaDleEnumu()
        {
            EMesic mesicOd = EMesic.Nacist(_idMesiceSpusteniSplatkovehoKalendare);//mesic spusteni splatkoveho kalendare
            // Both lists hold the start month and the ids up to 90 above it; a start id of 100
            // gives ids 100 to 190 inclusive.
            cmbIdMesiceOd.Properties.DataSource = EMesic.SeznamMesicu.Where(sm => sm.Id >= mesicOd.Id && sm.Id <= mesicOd.Id + 90);
            cmbIdMesiceDo.Properties.DataSource = EMesic.SeznamMesicu.Where(sm => sm.Id >= mesicOd.Id && sm.Id <= mesicOd.Id + 90);
            // Only Preruseno and Prodlouzeno are offered, plus Osvobozeni when _jeNovela2024 is
            // set, so the popup has 2 or 3 rows.
            var typyMesice = EnumHelper.GetEnumsWithDescription<EMesicniParametryOddluzeni.ETypMesice>().Where(tm => (ETypMesice)tm.Value == ETypMesice.Preruseno ||
                (ETypMesice)tm.Value == ETypMesice.Prodlouzeno || ((ETypMesice)tm.Value == ETypMesice.Osvobozeni && _jeNovela2024));
            lueTypMesice.Properties.DataSource = typyMesice;
            lueTypMesice.Properties.DropDownRows = typyMesice.Count();
        }

        void NastavitPlatceDPH()
        {
            // Non-payers can edit only the net fee; the VAT and gross editors are disabled.
            lblOdmenaSpravceCelkemDPH.Enabled = _platceDPH;
            lblOdmenaSpravceCelkemSDPH.Enabled = _platceDPH;
            calcOdmenaSpravceCelkemDPH.Enabled = _platceDPH;
            calcOdmenaSpravceCelkemSDPH.Enabled = _platceDPH;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is OK, so the form would close; resetting it to None keeps
            // the dialog open when saving fails. With no changes Item1 is true and the dialog
            // closes.
            if (!UlozitData(false).Item1)
            {
                DialogResult = DialogResult.None;
            }
        }

        #endregion Events

        #region methods

        /// <summary>
        /// Returns zmeny true when there was nothing to save or the save succeeded. chyba is true
        /// only for failed input checks; because porusitIntegritu stays false, the overlap, length
        /// and exception paths return (false, false).
        /// </summary>
        public (bool zmeny, bool chyba) UlozitData(bool dotazNaUlozeni)
        {
            if (!Zmeneno)
            {
                return (zmeny: true, chyba: false);
            }

            if (!dxValidationProvider1.Validate())
            {
                return (zmeny: false, chyba: true);
            }
            bool porusitIntegritu = false;
            // Users in the Puvodce role get no save and no message.
            if (Sdilene.PrihlasenyUzivatel.Role == ERole.Puvodce)
            {
                return (zmeny: false, chyba: porusitIntegritu);
            }

            //vyplneno datum nebo mesic od
            if (_obdobiTypMesice.IdMesiceOd == null && _obdobiTypMesice.IdMesiceDo == null && _obdobiTypMesice.DleSouduOd == null && _obdobiTypMesice.DleSouduDo == null)
            {
                Msg.Informace("Pro uložení je třeba vyplnit alespoň jedno datum nebo období.");
                return (zmeny: false, chyba: true);
            }
            //pokud je vyplnen konec speicialniho období, tak i zacatek
            if (_obdobiTypMesice.IdMesiceDo != null && _obdobiTypMesice.IdMesiceOd == null)
            {
                Msg.Informace("Vyplnili jste měsíc, kdy skončí speciální období oddlužení, ale není zadáno, kdy toto období začalo.");
                return (zmeny: false, chyba: true);
            }
            // Months are compared by id, the same key the lookups are built from. A start month
            // without an end month is accepted.
            if (_obdobiTypMesice.IdMesiceDo != null && _obdobiTypMesice.IdMesiceOd != null &&
                _obdobiTypMesice.IdMesiceOd > _obdobiTypMesice.IdMesiceDo)
            {
                Msg.Informace("Počáteční měsíc speciálního období oddlužení je novější než poslední měsíc tohoto období.");
                return (zmeny: false, chyba: true);
            }
            //dle usneseni soudu
            if (_obdobiTypMesice.DleSouduDo != null && _obdobiTypMesice.DleSouduOd == null)
            {
                Msg.Informace("Vyplnili jste datum, kdy skončilo speciální období oddlužení dle usnesení soudu, ale není zadáno datum, kdy toto období začalo.");
                return (zmeny: false, chyba: true);
            }
            if (_obdobiTypMesice.DleSouduDo != null && _obdobiTypMesice.DleSouduOd != null &&
                _obdobiTypMesice.DleSouduOd > _obdobiTypMesice.DleSouduDo)
            {
                Msg.Informace("Počáteční datum je větší než konečné datum speciálního období oddlužení.");
                return (zmeny: false, chyba: true);
            }

            int pocetMesicuPuvodne = 0;
            int pocetMesicu = 0;
            // Restored after every rollback, so a failed create leaves the record unsaved and a
            // retry takes the Vytvorit branch again.
            int? idObdobiTypMesicePuvodne = _obdobiTypMesice.IdObdobiTypMesice;

            try
            {
                using (DB db = new DB(true))
                {
                    db.BeginTransaction();
                    try
                    {
                        //seznam speciálních období pred zmenou
                        List<EObdobiTypMesice> obdobiTypMesicePuvodne = EObdobiTypMesice.NacistPodleOddluzeni(_obdobiTypMesice.IdOddluzeni, db);

                        // A record with no id has not been stored yet and is created; otherwise it
                        // is updated.
                        if (_obdobiTypMesice.IdObdobiTypMesice != null)
                        {
                            _obdobiTypMesice.Ulozit(db);
                        }
                        else
                        {
                            _obdobiTypMesice.Vytvorit(db);
                        }

                        //seznam speciálních období po určité změně
                        List<EObdobiTypMesice> obdobiTypMesice = EObdobiTypMesice.NacistPodleOddluzeni(_obdobiTypMesice.IdOddluzeni, db);

                        //kontrola na neprekryvani se obdobi
                        if (EObdobiTypMesice.KrizeniObdobi(obdobiTypMesice))
                        {
                            // The overlap check runs on a list read after the write, so the edited
                            // record is included; the rollback undoes that write.
                            db.RollbackTransaction();
                            _obdobiTypMesice.IdObdobiTypMesice = idObdobiTypMesicePuvodne;
                            Msg.Informace("Vámi ukládané období se kříží s jiným obdobím. Změny nelze provést");
                            return (zmeny: false, chyba: porusitIntegritu);
                        }

                        //nacteni veskereho nastaveni o oddluzeni - pred zmenou
                        EOddluzeniFull oddluzeni = EOddluzeniFull.Nacist(_obdobiTypMesice.IdOddluzeni, db);
                        // Planned length before the change, used for the check below and for the
                        // log message.
                        pocetMesicuPuvodne = oddluzeni.MesicuCelkem;

                        //seznam mesicu a ulozena nastavení - před zmenou
                        var mdmParametryMesicuPuvodne = EMesicniParametryOddluzeni.NacistPodleOddluzeni(_obdobiTypMesice.IdOddluzeni, db);
                        // Counted before the loop, because the loop changes the same objects in
                        // place.
                        int pocetPrerazenychMesicuPuvodne = mdmParametryMesicuPuvodne.Where(mpo => mpo.TypMesice == ETypMesice.Preruseno || mpo.TypMesice == ETypMesice.Prodlouzeno).Count();

                        //zmena v mesicnim rezimu
                        foreach (EMesicniParametryOddluzeni mesicniParametry in mdmParametryMesicuPuvodne)
                        {
                            // Only Bezny, Preruseno and Prodlouzeno months are retyped; months of
                            // any other type, such as Osvobozeni, keep their stored type.
                            if (mesicniParametry.TypMesice == ETypMesice.Bezny || mesicniParametry.TypMesice == ETypMesice.Preruseno || mesicniParametry.TypMesice == ETypMesice.Prodlouzeno)
                            {
                                // The new type is worked out from the month, the periods as they
                                // are after the write, and the schedule's start month.
                                mesicniParametry.TypMesice = EObdobiTypMesice.VratTypMesice(mesicniParametry.IdMesice, obdobiTypMesice, oddluzeni.IdMesiceSpusteniSplatkovehoKalendare);
                                

                                mesicniParametry.Ulozit(db);
                            }
                        }

                        // Counted again on the same list, now with the new types.
                        int pocetPrerazenychMesicu = mdmParametryMesicuPuvodne.Where(mpo => mpo.TypMesice == ETypMesice.Preruseno || mpo.TypMesice == ETypMesice.Prodlouzeno).Count();
                        int pocetPreruseniPred = EObdobiTypMesice.PocetSpecialnichMesicuPoAktualnimMesici(oddluzeni.IdAktualniMesic, obdobiTypMesicePuvodne);
                        int pocetPreruseniPo = EObdobiTypMesice.PocetSpecialnichMesicuPoAktualnimMesici(oddluzeni.IdAktualniMesic, obdobiTypMesice);

                        // Example: MesicuCelkem 60, retyped months going from 3 to 5 adds 2, and
                        // special months after the current one going from 1 to 4 adds 3, so the
                        // new length is 65.
                        pocetMesicu = oddluzeni.MesicuCelkem + (pocetPrerazenychMesicu - pocetPrerazenychMesicuPuvodne) +  (pocetPreruseniPo - pocetPreruseniPred);

                        // An unchanged length always passes; a changed one must not fall below the
                        // current month's position, so with PoradiMesice 20 a new length of 18 is
                        // rolled back.
                        if (pocetMesicu != oddluzeni.MesicuCelkem && (pocetMesicu < oddluzeni.PoradiMesice))
                        {
                            db.RollbackTransaction();
                            _obdobiTypMesice.IdObdobiTypMesice = idObdobiTypMesicePuvodne;
                            Msg.Informace("Plánovaná délka oddlužení musí být minimálně stejně dlouhá jako je pořadí aktuálního měsíce");
                            return (zmeny: false, chyba: porusitIntegritu);
                        }

                        // The reserve is updated to the new length inside the same transaction,
                        // before the amounts are recalculated.
                        ERezerva.ZmenaDelkyOddluzeni(_obdobiTypMesice.IdOddluzeni, pocetMesicu, db);

                        // Gets the same db, so the recalculation runs inside this transaction and
                        // is rolled back with it.
                        PrepocetOddluzeni prepocetOddluzeni = new PrepocetOddluzeni(_obdobiTypMesice.IdOddluzeni, db);
                        //prepocet splatkoveho kalendare s přerušením oddlužení
                        prepocetOddluzeni.PrepocetCastek(true, false);

                        // Committed only after every step has succeeded.
                        db.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        // Any failure inside the transaction undoes all of the writes above,
                        // including the retyped months.
                        db.RollbackTransaction();
                        _obdobiTypMesice.IdObdobiTypMesice = idObdobiTypMesicePuvodne; //zrušení změny
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.MsgWorkflow, "Nepodařilo se uložit změnu v nastavení speciálního období oddlužení", ex);
                        return (zmeny: false, chyba: porusitIntegritu);
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner block, such as opening the connection or
                // starting the transaction.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.MsgWorkflow, "Nepodařilo se uložit změnu v nastavení speciálního období oddlužení", ex);
                return (zmeny: false, chyba: porusitIntegritu);
            }

            // Logged only when the planned length actually changed.
            if (pocetMesicuPuvodne != pocetMesicu)
            {
                EUdalost.ZapsatInformaci(EUdalostTyp.Info815ZmenaDelkyOddluzeni, string.Format("Změna plánované délky oddlužení v měsících z {0} na {1}.", pocetMesicuPuvodne, pocetMesicu), _spis.IdSpis,
                        "ID ODDLUZENI:" + _obdobiTypMesice.IdOddluzeni.ToString());
            }

            // TypMesice has a value here because the type editor's not-blank rule passed during
            // the input checks.
            EUdalost.ZapsatInformaci(EUdalostTyp.MsgWorkflow, (idObdobiTypMesicePuvodne != null ? "Změna hodnot" : "Vytvoření") + " typu období '" +
                EnumHelper.GetDescription(_obdobiTypMesice.TypMesice.Value) + "' oddlužení na '" + (_obdobiTypMesice.IdMesiceOd != null ? EMesic.NacistNazev(_obdobiTypMesice.IdMesiceOd.Value) : "") + "' - '" + (_obdobiTypMesice.IdMesiceDo != null ? EMesic.NacistNazev(_obdobiTypMesice.IdMesiceDo.Value) : "") + "'.",
                _spis.IdSpis, null);

            // Raised only after the commit and the logging, so listeners read the saved state.
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, _obdobiTypMesice.IdOddluzeni, _spis.IdSpis.Value));
            EOddluzeni.RaisePreruseniOddluzeniZmeneno(this, new EOddluzeni.PreruseniOddluzeniZmenenoEventArgs(_obdobiTypMesice.IdOddluzeni));
            return (zmeny: true, chyba: porusitIntegritu);
        }

        /// <summary>
        /// Wired to the type, date and month editors; the fee editors use their own handlers.
        /// </summary>
        private void control_EditValueChanged(object sender, EventArgs e)
        {
            Zmeneno = true;
        }
        #endregion methods

        private void cmbPrerusenoIdMesiceOd_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the Delete button clears the value; the binding then writes null to the record.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                cmbIdMesiceOd.EditValue = null;
            }
        }

        private void cmbPrerusenoIdMesiceDo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                cmbIdMesiceDo.EditValue = null;
            }
        }

        private void calcOdmenaSpravceCelkemBezDPH_EditValueChanged(object sender, EventArgs e)
        {
            if (_nacteni)
            {
                return;
            }

            ((CalcEdit)sender).DataBindings[0].WriteValue();
            DopocitatOdmenuSDPH();
        }

        private void calcOdmenaSpravceCelkemDPH_EditValueChanged(object sender, EventArgs e)
        {
            if (_nacteni)
            {
                return;
            }

            ((CalcEdit)sender).DataBindings[0].WriteValue();
            DopocitatOdmenuSDPH();
        }

        /// <summary>
        /// For VAT payers the gross amount is net plus VAT, e.g. 1000 + 210 = 1210; for non-payers
        /// it is left untouched. ResetBindings then refreshes the editors from the record.
        /// </summary>
        void DopocitatOdmenuSDPH()
        {
            if (_platceDPH)
            {
                _obdobiTypMesice.OdmenaSpravceCelkemSDPH = _obdobiTypMesice.OdmenaSpravceCelkemBezDPH + _obdobiTypMesice.OdmenaSpravceCelkemDPH;
                bsObdobiTypMesice.ResetBindings(false);
            }
        }

        private void btnPrepocitatOdmenu_Click(object sender, EventArgs e)
        {
            //mozne přepocitat pouze pro obdobi typu prodlouzeno/preruseno
            if (_obdobiTypMesice.TypMesice != ETypMesice.Preruseno && _obdobiTypMesice.TypMesice != ETypMesice.Prodlouzeno)
            {
                Msg.Informace("Odměnu správce lze přepočítat pouze pro měsíce, které jsou typu přerušeno nebo prodlouženo.");
                return;
            }

            //fill odmena spravce celkem
            if (_obdobiTypMesice.IdMesiceOd != null && _obdobiTypMesice.IdMesiceDo != null)
            {
                // The net amount comes back as the result and the gross amount through the out
                // parameter, both based on the month count, whether the spis has a spoludluznik,
                // and the period type.
                _obdobiTypMesice.OdmenaSpravceCelkemBezDPH = EZoso.CastkaBezDPHaSDPH(EObdobiTypMesice.PocetMesicu(_obdobiTypMesice),
                    true, _spis.IdSpoludluznik != null, _obdobiTypMesice.TypMesice, out decimal castkaSDPH);

                if (_platceDPH)
                {
                    _obdobiTypMesice.OdmenaSpravceCelkemSDPH = castkaSDPH;
                    // VAT is derived as gross minus net, e.g. 1210 - 1000 = 210; for non-payers
                    // only the net amount is stored.
                    _obdobiTypMesice.OdmenaSpravceCelkemDPH = _obdobiTypMesice.OdmenaSpravceCelkemSDPH - _obdobiTypMesice.OdmenaSpravceCelkemBezDPH;
                }

                bsObdobiTypMesice.ResetBindings(false);
                Msg.Informace("Odměna správce byla přepočítána podle zadaného období.");
            }
            else
            {
                Msg.Informace("Pro přepočet odměny správce je třeba zadat počáteční i koncový měsíc.");
            }
        }
    }
}
