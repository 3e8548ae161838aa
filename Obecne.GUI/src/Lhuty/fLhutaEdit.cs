/*
 * A modal WinForms dialog for creating or editing a deadline entity (ELhutaBase) held as the
 * DataSource of bsLhuta, so the bound editors read and write its properties directly. The
 * constructor binds the entity, fills in default times, trims the layout and loads the lookups.
 * The Load handler then fills in case details and any stored e-mail reminder. Choosing a type
 * copies that type's settings into the entity. On save, the input is checked, then one transaction
 * stores the deadline and its reminder, plus extra copies when repetition is on. A change event is
 * raised afterwards. A reminder edited through its own dialog stays in _upominka and is written
 * only with the deadline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Obecne.Base.ALEX;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Korespondence;
using Obecne.GUI.ObecneOdeslani.Email;
using Obecne.GUI.Tridy;
using Database;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.View;

namespace Obecne.GUI.Lhuty
{
    public class fLhutaEdit : FormBase
    {
        /// <summary>
        /// Upper limit for "day of month" repetition; 28 exists in every month, so new
        /// DateTime(year, month, val) with a clamped val cannot throw.
        /// </summary>
        private const int MAX_DEN = 28;
        /// <summary>
        /// Upper limit for "every x months" repetition; it matches the two-digit mask that
        /// rgrOpakovani_EditValueChanged puts on txtNastaveniOpakovani in that mode.
        /// </summary>
        private const int MAX_MESICU = 99;
        /// <summary>
        /// Reminder being edited for this deadline: loaded in Load for an existing deadline,
        /// replaced by btnUpominkaEmailem_Click, and written by UlozitUpominku inside the save
        /// transaction.
        /// </summary>
        protected ELhutaUpominka _upominka;
        /// <summary>
        /// True after the reminder dialog returned OK; OnFormClosing uses it to warn that closing
        /// without saving drops the reminder.
        /// </summary>
        private bool _upominkaNeulozena;

        /// <summary>
        /// The edited entity is whatever bsLhuta holds; the cast yields null until the constructor
        /// assigns the DataSource.
        /// </summary>
        protected ELhutaBase _lhuta
        {
            get
            {
                return bsLhuta.DataSource as ELhutaBase;
            }
        }

        private readonly int m_idPropojeneZaloby;
        /// <summary>
        /// Set at the very end of the constructor so dtpTerminOd_EditValueChanging ignores the
        /// value changes made while the form is being built.
        /// </summary>
        private readonly bool m_loaded;

        /// <summary>
        /// Set by UlozData before it writes; once true, dtpTerminOd_EditValueChanging no longer
        /// adjusts times or cancels changes.
        /// </summary>
        private bool m_nekontrolovat;

        /// <summary>
        /// Start value captured for an existing deadline; UlozData quotes it as the previous start
        /// in the audit message.
        /// </summary>
        private DateTime? _puvodniDatumOd;
        /// <summary>
        /// Display text of the assigned user at load time, or null when blank; quoted as the
        /// previous user in the audit message.
        /// </summary>
        private string _puvodniUzivatel;

        #region nastavení

        /// <summary>
        /// Výška o kterou se má posunout btnOk a btnStorno nahoru při schování panelDluznik
        /// </summary>
        protected int _posunNahoruDluznik;

        /// <summary>
        /// Výška o kterou se má posunout btnOk a btnStorno nahoru při schování panelOpakovani
        /// </summary>
        protected int _posunNahoruOpakovani;

        #endregion
        #region Konstrukce a zavření okna

        /// <summary>
        /// Parameterless constructor used without an entity; it only builds the controls.
        /// </summary>
        public fLhutaEdit()
        {
            InitializeComponent();
        }

        public fLhutaEdit(ELhutaBase lhuta)
        {
            //Tady nesmí být žádné operace s nepokrytými controlu --> kompliabilní chyby!
            InitializeComponent();
            // In the designer there is no entity to bind, so the rest of the setup is skipped.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }
            // Binding must come first: every later step reads the entity through _lhuta.
            bsLhuta.DataSource = lhuta;
                 
            if (lhuta.Od.HasValue)
            {
                // Adds the default 9:00 start time and an end time when the incoming start lacks
                // them; m_loaded is still false, so the changing handler does not interfere.
                DoplnitCasTerminuADatumDo(lhuta.Od.Value);
            }

            // A deadline not tied to a case has no debtor or case number to show, so that panel is
            // hidden and the form shrinks.
            if (_lhuta.IdRizeni == null)
            {
                SkrytPanelDluznik();
            }

            // The type list depends on the case (its type and whether a case exists), so it loads
            // after binding.
            NacistTypyLhut();
            // The true argument is passed to EUzivatel.NacistVse; the user lookup's view also
            // filters out rows whose Zablokovany is true.
            bsUzivatele.DataSource = EUzivatel.NacistVse(true); 


            // A stored deadline (it has an id) cannot be set to repeat, so the repetition group is
            // hidden and the link buttons are set up.
            if (_lhuta.IdLhuta != null)
            {
                SkrytOpakovani();
                ZobrazitTlacitkaProvazani();
                _puvodniDatumOd = _lhuta.Od;
            }
            else
            {
                Text = @"Nová lhůta";
                btnProvazanyObject.Visible = false;
                // A new deadline that arrives with a preset type keeps that type: the lookup is
                // locked and the type's settings are applied at once.
                if (_lhuta.IdTypuLhuty != null)
                {
                    lueTypLhuty.Enabled = false;
                    NacistNastaveniPodleTypuLhuty();
                }
            }
            btnPropojenaZaloba.Visible = false;

            // For two product groups the assigned user becomes a required field.
            if (Sdilene.Produkt == SkupinaProduktu.Lexim || Sdilene.Produkt == SkupinaProduktu.LexPro)
            {
                ValidaceNotNullLueUzivatel();
            }

            // Access restrictions are applied to all controls before the form is marked as loaded.
            Omezeni.NastavitPristup(Controls);
            m_loaded = true;
        }

        /// <summary>
        /// Adds or removes the "not blank" rule on the user lookup. Both branches check the current
        /// rule first, so repeated calls with the same argument change nothing.
        /// </summary>
        protected void ValidaceNotNullLueUzivatel(bool zapnout = true)
        {
            if (zapnout)
            {
                if (DxValidationProvider1.GetValidationRule(lueUzivatel) == null)
                {
                    DxValidationProvider1.SetValidationRule(lueUzivatel,
                                             new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule()
                                             { ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank, ErrorText = "Povinný údaj" });
                }
            }
            else
            {
                if (DxValidationProvider1.GetValidationRule(lueUzivatel) != null)
                {
                    DxValidationProvider1.SetValidationRule(lueUzivatel, null);
                }
            }
        }

        #endregion

        #region Formulař události

        /// <summary>
        /// Runs after construction, when the bound controls show their values; this is why the
        /// original user is read from the lookup's display text here.
        /// </summary>
        private void fLhutaEdit_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }

            // _puvodniDatumOd is set only for an existing deadline, so a new one records no
            // previous user.
            if (_puvodniDatumOd != null)
            {
                _puvodniUzivatel = string.IsNullOrWhiteSpace(lueUzivatel.Text) ? null : lueUzivatel.Text;
            }

            // When the link button or correspondence button is visible, the reminder button
            // shrinks to an icon. At the designer width of 100 it becomes 40 wide, otherwise as
            // wide as it is tall. When neither is visible, it moves into the link button's
            // position at the same row.
            if (btnProvazanyObject.Visible || ddbZobrazitKorespondenci.Visible)
            {
                this.btnUpominkaEmailem.Width = this.btnUpominkaEmailem.Width == 100 ? 40 : this.btnUpominkaEmailem.Height;
                this.btnUpominkaEmailem.Text = null;
            }
            else
            {
                btnUpominkaEmailem.Location = this.btnProvazanyObject.Location;
            }

            // Only a stored deadline can have a stored reminder; a new one starts with none.
            _upominka = _lhuta.IdLhuta == null ? null : ELhutaUpominka.NacistPodleLhuty(_lhuta.IdLhuta.Value);
            this.NastavitIkonuBtnUpominkaEmailem();

            // Case details are shown only for a deadline tied to a case; failures are reported but
            // do not stop the form from opening.
            if (_lhuta.IdRizeni != null)
            {
                try
                {
                    lblSpisovaZnacka.Text += _lhuta.Spis.SpisovaZnacka;
                    string jmenohlavniOsoby = null;
                    // A view entity may already carry the main person; the stored procedure is a
                    // fallback when it does not or the name is blank.
                    if (_lhuta is LhutaViewBase)
                    {
                        jmenohlavniOsoby = ((LhutaViewBase)_lhuta).Osoba?.CeleJmeno;
                    }

                    if (string.IsNullOrWhiteSpace(jmenohlavniOsoby))
                    {
                        jmenohlavniOsoby = DB.ExecuteScalarStatic("SPV_HLAVNI_OSOBA_NAZEV", new DBParametry { { "@id", _lhuta.IdRizeni } }, CommandType.StoredProcedure) as string;
                    }
                    lblDluznik.Text = Sdilene.Konfigurace.OznaceniHlavniOsoby + ": " + jmenohlavniOsoby;
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.FLhutyEdit_Load_NacteniInformaci,
                            "Nepodařilo se načíst informace o spisu.",
                            ex, _lhuta.IdRizeni,
                            String.Format("ID LHUTY:{0}", _lhuta.IdLhuta));
                }
            }
        }

        #endregion

        #region Typ a nastaveni lhuty

        /// <summary>
        /// Načte typy lhůt
        /// </summary>
        private void NacistTypyLhut()
        {
            // Loads the types that match the case's type, passing whether the deadline belongs to
            // a case.
            List<ELhutaVzor> vsechnyLhuty = ELhutaVzor.NacistVseProcedurou(_lhuta.Spis?.IdTyp, _lhuta.IdRizeni != null,
                                                                        true);
            //Když otevíráme editaci lhůty a typ lhůty není aktuálně předvolen v datové vrstvě, tak ho tam přidáme kvůli zobrazení.
            if (_lhuta.IdLhuta != null && !vsechnyLhuty.Any(lv => lv.IdVzorLhuty == _lhuta.IdTypuLhuty.Value))
            {
                // For an existing deadline the loaded list must contain its current type, or the
                // lookup would show a blank value; the type is loaded by id and appended. This
                // assumes an existing deadline always has a type.
                vsechnyLhuty.Add(ELhutaVzor.Nacist(_lhuta.IdTypuLhuty.Value));
            }
            bsTypyLhut.DataSource = vsechnyLhuty;
        }

        #endregion

        #region Ukládání

        /// <summary>
        /// Checks run in order and each failure returns without closing. First the repetition
        /// fields, only when a repetition mode other than 0 is chosen. Then the required fields.
        /// Then the date sanity checks. Finally UlozData, whose result decides whether the dialog
        /// closes with OK.
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(rgrOpakovani.EditValue) > 0)
            {
                // Kontrola opakování
                if (dtpOpakovaniOd.EditValue == null || dtpOpakovaniDo.EditValue == null)
                {
                    Msg.Stopka("Chybně nastavené opakování lhůty! Chybí datum od nebo do.");
                    return;
                }

                if ((DateTime)dtpOpakovaniOd.EditValue > (DateTime)dtpOpakovaniDo.EditValue)
                {
                    Msg.Stopka("Chybně nastavené opakování lhůty! Opakování musí začít dříve než skončí.");
                    return;
                }

                if (txtNastaveniOpakovani.EditValue == null || Convert.ToInt32(txtNastaveniOpakovani.EditValue) <= 0)
                {
                    Msg.Stopka("Chybně nastavené opakování lhůty! Chybí nastavení opakování (x).");
                    return;
                }
            }

            // The validation provider is in manual mode, so the required-field rules set in the
            // designer are enforced only by this call.
            if (DxValidationProvider1.Validate())
            {
                // Warns when either date's year is more than 10 from today's. Example: in 2024 a
                // year of 2035 or 2013 triggers the question, and answering Yes returns the user
                // to editing.
                if (((DateTime)dtpTerminOd.EditValue).Year > DateTime.Today.Year + 10 || ((DateTime)dtpTerminOd.EditValue).Year < DateTime.Today.Year - 10
                    ||
                    ((DateTime)dtpTerminDo.EditValue).Year > DateTime.Today.Year + 10 || ((DateTime)dtpTerminDo.EditValue).Year < DateTime.Today.Year - 10
                    )
                {
                    if (Msg.DotazAnoNeVarovani("Byl zjištěn pravděpodobný překlep u datumových položek - rozdíl oproti aktuálnímu roku je větší než 10 let." + Environment.NewLine + "Přejete si zadané údaje před uložením upravit?", "Kontrola překlepů", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                        return;
                }

                // An end before the start is a hard stop; equal values pass.
                if (DateTime.Compare((DateTime)dtpTerminDo.EditValue, (DateTime)dtpTerminOd.EditValue) < 0)
                {
                    Msg.Stopka("Lhůta musí začínat dříve než končit!");
                    return;
                }

                // Compares dates only. Example: start 1.3 and end 17.3 gives 17.3 > 16.3, so the
                // user is asked; an end of 16.3 passes without a question.
                if (dtpTerminDo.DateTime.Date > dtpTerminOd.DateTime.Date.AddDays(15))
                {
                    if (Msg.DotazAnoNe("Událost trvá déle než 14 dní, jedná se o překlep?", "Kontrola překlepů", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                        return;
                }

                ELhutaBase.TypZmeny typZmeny = _lhuta.IdLhuta == null ? ELhutaBase.TypZmeny.Zalozeni : ELhutaBase.TypZmeny.Uprava;
                // Setting DialogResult to None keeps the modal form open after a failed save, so
                // the entered data is not lost.
                if (UlozData(typZmeny))
                    DialogResult = DialogResult.OK;
                else
                    DialogResult = DialogResult.None;
            }
        }

        private void btnProvazanyObject_Click(object sender, EventArgs e)
        {
            OtevritProvazanyObjekt(sender);
        }

        /// <summary>
        /// Stores the deadline and returns whether it succeeded. An edit first re-reads the stored
        /// deadline and may refuse a changed end date. Creation may store several shifted copies in
        /// a loop. All writes share one transaction that is rolled back on any error. After a
        /// commit, a change event is raised and an edit is logged with its previous values.
        /// </summary>
        protected virtual bool UlozData(ELhutaBase.TypZmeny typZmeny)
        {
            // Repetition step x: days or months depending on the mode; Convert.ToInt32 of a null
            // editor value gives 0.
            int OpakovaniKolik = Convert.ToInt32(txtNastaveniOpakovani.EditValue);

            m_nekontrolovat = true;

            if (typZmeny == ELhutaBase.TypZmeny.Uprava)
            {
                try
                {
                    ELhutaBase lhuta = ELhutaBase.Nacist(_lhuta.IdLhuta.Value);
                    // A changed end date is allowed only if the current user created the deadline
                    // within the last 24 hours, or holds the permission to change it. Otherwise
                    // the method returns false without a message and the form stays open.
                    if (lhuta.SplnitDo != (DateTime?)dtpTerminDo.EditValue
                        && !(lhuta.IdUdalostVytvoreni != null 
                            && lhuta.UdalostVytvoreni.Datum.AddHours(24) >= DateTime.Now
                            && Sdilene.PrihlasenyUzivatel.IdUzivatel == lhuta.UdalostVytvoreni.IdUzivatele)
                        && !EUzivatel.MaOpravneni(Opravneni.Obecne.Lhuty.ZmenitTerminDo)
                        )
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.FLhutyEdit_UlozData,
                            "Nepodařilo se načíst detaily lhůty.",
                            ex, _lhuta.IdRizeni,
                            String.Format("ID LHUTA:{0}", _lhuta.IdLhuta));

                    return false;
                }
            }

            using (DB dbcl = new DB(true))
            {
                try
                {
                    // Deadline and reminder are written in one transaction, so a failure in either
                    // leaves neither stored.
                    dbcl.BeginTransaction();
                    if (typZmeny == ELhutaBase.TypZmeny.Uprava)
                    {
                        // An update writes the bound entity and the reminder under the deadline's
                        // existing id.
                        _lhuta.Ulozit(dbcl);
                        UlozitUpominku(_lhuta.IdLhuta.Value, dbcl);
                    }
                    else if (typZmeny == ELhutaBase.TypZmeny.Zalozeni)
                    {
                        // Each pass creates one deadline and its reminder, then moves the entity's
                        // start and end forward by the chosen step. Mode 0 creates a single
                        // deadline because the loop condition needs a mode above 0. Example for
                        // mode 2 with x = 7, start 1.3 9:00 and repeat end 20.3: deadlines on 1.3,
                        // 8.3 and 15.3; the next start, 22.3, is past the end, so the loop stops.
                        do
                        {
                            _lhuta.IdLhuta = _lhuta.VytvoritSUdalosti(dbcl);
                            // The same reminder object is passed for each copy. Once it has an id
                            // after the first pass, UlozitUpominku updates it instead of creating
                            // a new one.
                            UlozitUpominku(_lhuta.IdLhuta.Value, dbcl);

                            switch (Convert.ToInt32(rgrOpakovani.EditValue))
                            {
                                case 0:
                                    break;
                                // Mode 1 ("day x of the month") always steps by one month; its x
                                // value sets only the first day through dtpOpakovaniOd.
                                case 1:
                                    _lhuta.Od = _lhuta.Od.Value.AddMonths(1);
                                    _lhuta.SplnitDo = _lhuta.SplnitDo.Value.AddMonths(1);
                                    break;
                                case 2:
                                    _lhuta.Od = _lhuta.Od.Value.AddDays(OpakovaniKolik);
                                    _lhuta.SplnitDo = _lhuta.SplnitDo.Value.AddDays(OpakovaniKolik);
                                    break;
                                case 3:
                                    _lhuta.Od = _lhuta.Od.Value.AddMonths(OpakovaniKolik);
                                    _lhuta.SplnitDo = _lhuta.SplnitDo.Value.AddMonths(OpakovaniKolik);
                                    break;
                            }
                        }
                        while (Convert.ToInt32(rgrOpakovani.EditValue) > 0 && _lhuta.Od.Value <= (DateTime)dtpOpakovaniDo.EditValue);
                    }

                    dbcl.CommitTransaction();
                }
                catch (Exception ex)
                {
                    try
                    {
                        // A failed rollback is ignored so that the original error is still
                        // reported below.
                        dbcl.RollbackTransaction();
                    }
                    catch { }

                    if (typZmeny == ELhutaBase.TypZmeny.Zalozeni)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.FLhutyEdit_UlozData_Vytvoreni,
                                "Nepodařilo se vytvořit lhůtu.",
                                ex, _lhuta.IdRizeni);
                    }
                    else
                    {
                        fChyboveHlaseni.ZobrazitDialog(
                            EUdalostTyp.FLhutyEdit_UlozData_Uprava,
                                "Nepodařilo se upravit lhůtu.",
                                ex, _lhuta.IdRizeni,
                                String.Format("ID LHUTA:{0}", _lhuta.IdLhuta));

                    }
                    return false;
                }
            }
            // Ostatni is kept when no type is chosen. Otherwise the lookup value (the type's
            // IdVzorLhuty) is parsed as text into the enum, ignoring case.
            ELhutaBase.ETypLhuty typLhuty = ELhutaBase.ETypLhuty.Ostatni;
            if (lueTypLhuty.EditValue != null)
            {
                Enum.TryParse(lueTypLhuty.EditValue.ToString(), true, out typLhuty);
            }
            // Raised only after a successful commit; for a repeated creation, _lhuta.IdLhuta holds
            // the id of the last copy created.
            ELhutaBase.RaiseLhutaZmenena(this, new ELhutaBase.LhutaZmenenaEventArgs(_lhuta.IdLhuta.Value, _lhuta.IdRizeni, _lhuta.IdPohledavky, typZmeny, typLhuty));

            if (typZmeny == ELhutaBase.TypZmeny.Uprava)
            {
                // The audit entry puts the current start and user next to the values captured when
                // the form opened.
                EUdalost.ZapsatInformaci(EUdalostTyp.UpraveniLhuty, $"Upravena lhůta '{lueTypLhuty.Text}' s termínem od '{ dtpTerminOd.EditValue :d.M.yyyy H:mm}' (původně '{ _puvodniDatumOd :d.M.yyyy H:mm}') přiřazená uživateli '{lueUzivatel.Text}' (původně '{ _puvodniUzivatel }').",
                            _lhuta.IdRizeni, $"ID LHUTY:{_lhuta.IdLhuta}");
            }

            return true;
        }

        /// <summary>
        /// Writes the pending reminder inside the caller's transaction. One with an id is updated.
        /// One without is linked to the given deadline id and created. Nothing happens when there
        /// is no reminder.
        /// </summary>
        private void UlozitUpominku(int idLhuta, DB dbcl)
        {
            if (_upominka != null)
            {
                if (_upominka.IdLhutaUpominka != null)
                {
                    _upominka.Ulozit(dbcl);
                }
                else
                {
                    _upominka.IdLhuta = idLhuta;
                    _upominka.Vytvorit(dbcl);
                }
            }
        }

        #endregion

        #region itemChanged
        /// <summary>
        /// Turns a typed '/' into '.' so dates entered with slashes fit the dotted date mask of
        /// both date editors.
        /// </summary>
        private void dtpTermin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '/')
            {
                e.KeyChar = '.';
            }
        }

        /// <summary>
        /// Runs before the lookup commits the new value, so the entity still holds the previous
        /// type id; NacistNastaveniPodleTypuLhuty relies on that to find the old type's name.
        /// </summary>
        private void cmbTypLhuty_EditValueChanging(object sender, ChangingEventArgs e)
        {
            NacistNastaveniPodleTypuLhuty((int?)e.NewValue);
        }

        #endregion

        /// <summary>
        /// Copies a type's settings into the entity. It uses the given type id, or the entity's own
        /// type when none is given, and does nothing when neither exists. Errors are reported, not
        /// thrown.
        /// </summary>
        private void NacistNastaveniPodleTypuLhuty(int? idTypuLhuty = null)
        {
            if (!idTypuLhuty.HasValue && _lhuta.IdTypuLhuty == null)
                return;

            try
            {
                ELhutaVzor lhutaVzor = ELhutaVzor.Nacist(idTypuLhuty ?? _lhuta.IdTypuLhuty.Value);
                if (lhutaVzor == null)
                {
                    return;
                }
                ELhutaVzor puvodni = _lhuta.IdTypuLhuty == null ? null : ELhutaVzor.Nacist(_lhuta.IdTypuLhuty.Value);
                // The description is replaced only when it is empty or still equals the previous
                // type's name, so text the user typed is kept.
                if (string.IsNullOrWhiteSpace(_lhuta.Popis) || _lhuta.Popis == puvodni?.Nazev)
                {
                    _lhuta.Popis = lhutaVzor.Nazev;
                }
                _lhuta.Interni = lhutaVzor.Interni;
                _lhuta.NutnoSplnit = lhutaVzor.NutnoSplnit;

                // A type with a reference type takes its date from an existing deadline of that
                // type in the same case. It uses the first one whose claim matches, or any when
                // this deadline has no claim, and shifts its start by the configured number of
                // days.
                if (lhutaVzor.IdReferencniLhuty != null)
                {
                    if (_lhuta.IdRizeni != null)
                    {
                        ELhutaBase refLhuta = ELhutaBase.NacistPodleSpisuATypu(_lhuta.IdRizeni.Value, lhutaVzor.IdReferencniLhuty.Value).FirstOrDefault(l => l.IdPohledavky == _lhuta.IdPohledavky || _lhuta.IdPohledavky == null);
                        DateTime? od = refLhuta?.Od.Value.AddDays(lhutaVzor.ReferencniOdstupDni.Value);
                        if (od.HasValue)
                        {
                            // Start and end are set to the same value; the start editor's changing
                            // handler may then add the default time.
                            dtpTerminOd.EditValue = od;
                            dtpTerminDo.EditValue = od;
                        }
                    }
                }
                // The entity was changed directly, so the bindings are refreshed to show the new
                // values in the controls.
                bsLhuta.ResetBindings(false);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.FLhutyEdit_NacistNastaveniPodleTypuLhuty,
                             "Nepodařilo se nastavit datum lhůty.",
                             ex, _lhuta.IdRizeni, $"ID TYPU LHUTY: {_lhuta.IdTypuLhuty}");
            }
        }

        /// <summary>
        /// The completion date is shown only while the checkbox is ticked. Unticking clears it.
        /// Ticking fills in today unless the entity already has a date.
        /// </summary>
        private void chkSplneno_CheckedChanged(object sender, EventArgs e)
        {
            lblDatumSplneni.Visible = dtpDatumSplneni.Visible = chkSplneno.Checked;
            if (!chkSplneno.Checked)
            {
                dtpDatumSplneni.EditValue = null;
            }
            else if (_lhuta.DatumSplneni == null)
            {
                dtpDatumSplneni.EditValue = DateTime.Today;
            }
        }

        /// <summary>
        /// The Plus button opens the code list form on the tab for deadline types. Its type comes
        /// from settings and is built through its constructor that takes a tab argument. Without
        /// such a constructor nothing is shown. The type list is reloaded either way so any changes
        /// appear.
        /// </summary>
        private void cmbTypLhuty_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Plus)
			{
				using (var formCiselnik = Nastaveni.FormCiselnik.GetConstructor(new[] { typeof(ECiselnik.VybranaZalozka) })?.Invoke(new object[] { ECiselnik.VybranaZalozka.LhutaTypy }) as Form)
				{
					formCiselnik?.ShowDialog();
				}
				NacistTypyLhut();
			}
		}

        /// <summary>
        /// Clamps x for the current mode, updates the mode captions, and recomputes the repetition
        /// dates. Example in mode 1: typing 31 becomes 28. The handler is detached while the value
        /// is written back, so the write does not run this handler again.
        /// </summary>
        private void txtNastaveniOpakovani_EditValueChanged(object sender, EventArgs e)
        {
            int val = Convert.ToInt32(txtNastaveniOpakovani.EditValue);

            if (Convert.ToInt32(rgrOpakovani.EditValue) == 1 && val > MAX_DEN)
            {
                txtNastaveniOpakovani.EditValueChanged -= txtNastaveniOpakovani_EditValueChanged;
                txtNastaveniOpakovani.Properties.BeginUpdate();
                txtNastaveniOpakovani.EditValue = MAX_DEN;
                txtNastaveniOpakovani.Properties.EndUpdate();
                txtNastaveniOpakovani.EditValueChanged += txtNastaveniOpakovani_EditValueChanged;
                val = MAX_DEN;
            }
            else if (Convert.ToInt32(rgrOpakovani.EditValue) == 3 && val > MAX_MESICU)
            {
                txtNastaveniOpakovani.EditValueChanged -= txtNastaveniOpakovani_EditValueChanged;
                txtNastaveniOpakovani.Properties.BeginUpdate();
                txtNastaveniOpakovani.EditValue = MAX_MESICU;
                txtNastaveniOpakovani.Properties.EndUpdate();
                txtNastaveniOpakovani.EditValueChanged += txtNastaveniOpakovani_EditValueChanged;
                val = MAX_MESICU;
            }

            NastavitTextMoznostiOpakovani();

            if (val > 0)
            {
                if (Convert.ToInt32(rgrOpakovani.EditValue) == 1)
                {
                    // In mode 1, x is a day number, so the repetition start becomes that day of
                    // the current month.
                    dtpOpakovaniOd.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, val);
                }

                NastavitOpakovaniDo();
            }
        }

        /// <summary>
        /// Puts the current x into the captions of the three repeating modes, or the letter x while
        /// the value is 0 or missing. Items 1 to 3 must exist, as the designer adds four items.
        /// </summary>
        private void NastavitTextMoznostiOpakovani()
        {
            int val = Convert.ToInt32(txtNastaveniOpakovani.EditValue);
            string xVal = val <= 0 ? "x" : val.ToString();
            rgrOpakovani.Properties.Items[1].Description = "každého " + xVal + ". v měsíci";
            rgrOpakovani.Properties.Items[2].Description = "po " + xVal + " dnech";
            rgrOpakovani.Properties.Items[3].Description = "po " + xVal + " měsících";
        }

        /// <summary>
        /// Resets the repetition settings for the newly chosen mode. The fields are enabled only
        /// for a repeating mode, the start is copied from the deadline start, and x is cleared
        /// (which also runs its change handler). The label and mask follow the mode, the start is
        /// adjusted, and the end is recomputed.
        /// </summary>
        private void rgrOpakovani_EditValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt32(rgrOpakovani.EditValue) == 0)
            {
                dtpOpakovaniOd.Enabled = false;
                dtpOpakovaniDo.Enabled = false;
                txtPocetOpakovani.Enabled = false;
                txtNastaveniOpakovani.Enabled = false;
            }
            else
            {
                dtpOpakovaniOd.Enabled = true;
                dtpOpakovaniDo.Enabled = true;
                txtPocetOpakovani.Enabled = true;
                txtNastaveniOpakovani.Enabled = true;
            }

            dtpOpakovaniOd.EditValue = dtpTerminOd.EditValue;
            txtNastaveniOpakovani.EditValue = null;

            if (Convert.ToInt32(rgrOpakovani.EditValue) == 1)
            {
                lblNastaveniOpakovani.Text = "Den v měsíci (x)";
                txtNastaveniOpakovani.Properties.MaskSettings.Set("mask", "##;");
                // In mode 1, x defaults to the day of the deadline start; its change handler
                // already clamps values above 28.
                txtNastaveniOpakovani.EditValue = dtpTerminOd.DateTime.Day;
                NastavitTextMoznostiOpakovani();
            }
            else if (Convert.ToInt32(rgrOpakovani.EditValue) == 2)
            {
                lblNastaveniOpakovani.Text = "Opakovat po (x) dnech";
                txtNastaveniOpakovani.Properties.MaskSettings.Set("mask", "###;");
                NastavitTextMoznostiOpakovani();
            }
            else if (Convert.ToInt32(rgrOpakovani.EditValue) == 3)
            {
                lblNastaveniOpakovani.Text = "Opakovat po (x) měsících";
                txtNastaveniOpakovani.Properties.MaskSettings.Set("mask", "##;");
                NastavitTextMoznostiOpakovani();
            }
            else
            {
                lblNastaveniOpakovani.Text = "Nastavení opakování (x)";
                NastavitTextMoznostiOpakovani();
            }

            if (Convert.ToInt32(rgrOpakovani.EditValue) == 1)
            {
                if (txtNastaveniOpakovani.EditValue != null)
                {
                    int val = Convert.ToInt32(txtNastaveniOpakovani.EditValue);
                    if (val > 0)
                    {
                        try
                        {
                            if (val > MAX_DEN)
                            {
                                txtNastaveniOpakovani.EditValue = val = MAX_DEN;
                            }

                            // Example: x = 15 in March 2024 gives a repetition start of 15.3.2024,
                            // which then shifts the deadline start to that date.
                            dtpOpakovaniOd.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, val);
                        }
                        catch (Exception ex)
                        {
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.FLhutyEdit_EditValueChanged,
                                "Nepodařilo se nastavit datum opakování lhůty.",
                                 ex, _lhuta.IdRizeni, "NASTAVENI OPAKOVANI (X):" + val);
                        }
                    }
                }
            }
            else if (Convert.ToInt32(rgrOpakovani.EditValue) == 3)
            {
                if (txtNastaveniOpakovani.EditValue != null)
                {
                    int val = Convert.ToInt32(txtNastaveniOpakovani.EditValue);
                    if (val > 0)
                    {
                        try
                        {
                            if (val > MAX_MESICU)
                            {
                                txtNastaveniOpakovani.EditValue = val = MAX_MESICU;
                            }

                            if (dtpTerminOd.EditValue == null)
                            {
                                dtpOpakovaniOd.EditValue = null;
                            }
                        }
                        catch (Exception ex)
                        {
                            fChyboveHlaseni.ZobrazitDialog(
                                EUdalostTyp.FLhutyEdit_EditValueChanged,
                                "Nepodařilo se nastavit datum opakování lhůty.",
                                ex, _lhuta.IdRizeni, "NASTAVENI OPAKOVANI (X):" + val);
                        }
                    }
                }
            }
            else
            {
                if (dtpTerminOd.EditValue == null)
                {
                    dtpOpakovaniOd.EditValue = null;
                }
            }

            NastavitOpakovaniDo();
        }

        /// <summary>
        /// Moves the deadline to the new repetition start while keeping its times. The start shifts
        /// by the number of days between the two dates. The end shifts by the same amount, but only
        /// if it was on the same day as the start. Example: start 3.3 9:00 and end 3.3 9:15 with a
        /// repetition start of 10.3 become 10.3 9:00 and 10.3 9:15.
        /// </summary>
        private void dtpOpakovaniOd_EditValueChanged(object sender, EventArgs e)
        {
            DateTime termindo;
            DateTime terminod;
            DateTime opakovaniod;

            try
            {
                // Nothing can be shifted until both dates exist; the editors may hold null or
                // DBNull.
                if (dtpTerminOd.EditValue == null || dtpTerminOd.EditValue == DBNull.Value
                    || dtpOpakovaniOd.EditValue == null || dtpOpakovaniOd.EditValue == DBNull.Value)
                {
                    return;
                }

                terminod = (DateTime)dtpTerminOd.EditValue;
                termindo = (DateTime)dtpTerminDo.EditValue;
                opakovaniod = (DateTime)dtpOpakovaniOd.EditValue;

                if (terminod.Date != opakovaniod.Date)
                {
                    dtpTerminOd.EditValue = terminod.AddDays((opakovaniod.Date - terminod.Date).TotalDays);
                }

                if ((termindo.Date != opakovaniod.Date) && (termindo.Date == terminod.Date))
                {
                    dtpTerminDo.EditValue = _lhuta.SplnitDo = termindo.AddDays((opakovaniod.Date - terminod.Date).TotalDays);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.FLhutyEdit_EditValueChanged_OpakovaniOd,
                           "Chyba při nastavení datumu opakování ke lhůtě",
                            ex, _lhuta.IdRizeni, "OPAKOVANI OD:" + (dtpOpakovaniOd.EditValue == null ? "null" : dtpOpakovaniOd.EditValue.ToString()));
            }

        }

        /// <summary>
        /// The repetition end depends on the count, so it is recomputed on every change.
        /// </summary>
        private void txtPocetOpakovani_EditValueChanged(object sender, EventArgs e)
        {
            NastavitOpakovaniDo();
        }

        /// <summary>
        /// Computes the repetition end from the start, the count and x, adding one day in modes 1
        /// to 3. The extra day keeps the last occurrence inside the inclusive check in UlozData
        /// when the start has a time of day. Example for mode 2 with start 1.3, count 4 and x 7: 29
        /// days gives 30.3, so creation covers 1.3, 8.3, 15.3, 22.3 and 29.3.
        /// </summary>
        private void NastavitOpakovaniDo()
        {
            if (dtpOpakovaniOd.EditValue == null || dtpOpakovaniOd.EditValue == DBNull.Value)
            {
                return;
            }

            DateTime opakovaniod = (DateTime)dtpOpakovaniOd.EditValue;
            int pocetopakovani = Convert.ToInt32(txtPocetOpakovani.EditValue);
            int nastaveniopakovani = Convert.ToInt32(txtNastaveniOpakovani.EditValue);

            if (Convert.ToInt32(rgrOpakovani.EditValue) == 1)
            {
                dtpOpakovaniDo.EditValue = opakovaniod.AddMonths(pocetopakovani).AddDays(1);
            }
            else if (Convert.ToInt32(rgrOpakovani.EditValue) == 2)
            {
                dtpOpakovaniDo.EditValue = opakovaniod.AddDays((pocetopakovani * nastaveniopakovani) + 1);
            }
            else if (Convert.ToInt32(rgrOpakovani.EditValue) == 3)
            {
                // Guards AddMonths against going past DateTime.MaxValue. The target is counted as
                // year*12 + month plus count*x. Example: start January 2024 with count 3 and x 2
                // gives 6 + 24289 = 24295, far below 9999*12, so it computes 15.7.2024 + 1 day.
                // Past the limit, the end becomes MaxValue.
                int posunMesic = pocetopakovani * nastaveniopakovani + ((opakovaniod.Year * 12) + opakovaniod.Month);
                if (posunMesic > DateTime.MaxValue.Year * 12)
                {
                    dtpOpakovaniDo.EditValue = DateTime.MaxValue;
                }
                else
                {
                    dtpOpakovaniDo.EditValue = opakovaniod.AddMonths(pocetopakovani * nastaveniopakovani).AddDays(1);
                }
            }
            else
            {
                // Without repetition, the end equals the start.
                dtpOpakovaniDo.EditValue = opakovaniod;
            }
        }

        /// <summary>
        /// Hides the repetition group and shrinks the form by the distance from the group's top to
        /// the Save button's top. The amount is stored in _posunNahoruOpakovani.
        /// </summary>
        public void SkrytOpakovani()
        {
            grpOpakovani.Visible = false;
            _posunNahoruOpakovani = btnUlozit.Location.Y - grpOpakovani.Location.Y;
            Height -= _posunNahoruOpakovani;
        }

        private void btnPropojenaZaloba_Click(object sender, EventArgs e)
        {
        }
     
        /// <summary>
        /// Fills in the default times when the start changes, but not while the form is being built
        /// or after saving began. If the helper set the value itself, the incoming change is
        /// cancelled so that value is not overwritten.
        /// </summary>
        private void dtpTerminOd_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (!m_loaded) return;
            if (m_nekontrolovat) return;

            e.Cancel = DoplnitCasTerminuADatumDo((DateTime)e.NewValue);
        }

        /// <summary>
        /// Normalizes the start and end and returns true when it set a new start. A start with hour
        /// 0 (or no start yet on the entity) gets 9 hours added, so 5.3 00:00 becomes 5.3 9:00. A
        /// missing end becomes start + 15 minutes. An end before the start moves to the start's
        /// date, keeping its own time.
        /// </summary>
        private bool DoplnitCasTerminuADatumDo(DateTime datumOd)
        {
            bool zmenen = false;
            if (!_lhuta.Od.HasValue || datumOd.Hour == 0)
            {
                dtpTerminOd.EditValue = _lhuta.Od = datumOd = datumOd.AddHours(9);
                zmenen = true;
            }
            if (!_lhuta.SplnitDo.HasValue)
            {
                dtpTerminDo.EditValue = _lhuta.SplnitDo = datumOd.AddMinutes(15);
            }

            if (DateTime.Compare(_lhuta.SplnitDo.Value, datumOd) < 0)
            {
                dtpTerminDo.EditValue = _lhuta.SplnitDo = datumOd.Date + _lhuta.SplnitDo.Value.TimeOfDay;
            }

            return zmenen;
        }

        /// <summary>
        /// Hides the debtor panel, then moves the settings panel up and shrinks the form by the gap
        /// between the two panels. The gap is stored in _posunNahoruDluznik.
        /// </summary>
        private void SkrytPanelDluznik()
        {
            panelDluznik.Visible = false;
            _posunNahoruDluznik = panelLhutaNastaveni.Location.Y - panelDluznik.Location.Y;
            panelLhutaNastaveni.Location = new System.Drawing.Point(panelLhutaNastaveni.Location.X, panelLhutaNastaveni.Location.Y - _posunNahoruDluznik);
            Height -= _posunNahoruDluznik;
        }

        /// <summary>
        /// The link button and the correspondence drop-down button sit in the same place. The link
        /// button is hidden when there is no linked object. For correspondence, the drop-down
        /// button replaces it.
        /// </summary>
        public void ZobrazitTlacitkaProvazani()
        {
            if (_lhuta.IdProvazanehoObjektu == null)
            {
                btnProvazanyObject.Visible = false;
                return;
            }

            if (_lhuta.TypProvazanehoObjektu == ELhutaBase.ETypProvazanehoObjektu.Korespondence)
            {
                btnProvazanyObject.Visible = false;
                ddbZobrazitKorespondenci.Visible = true;
            }
        }

        /// <summary>
        /// The arrow opens the correspondence menu above the button, offering "text" or
        /// "properties".
        /// </summary>
        private void ddbZobrazitKorespondenci_ArrowButtonClick(object sender, EventArgs e)
        {
            DropDownButton button = (DropDownButton)sender;
            menuKorespondence.Show(button, new System.Drawing.Point(0, 0), ToolStripDropDownDirection.AboveRight);
        }

        private void ddbZobrazitKorespondenci_Click(object sender, EventArgs e)
        {
            OtevritProvazanyObjekt(sender);
        }

        private void miKorespondenceVlastnosti_Click(object sender, EventArgs e)
        {
            OtevritProvazanyObjekt(sender, false);
        }

        private void miKorespondenceText_Click(object sender, EventArgs e)
        {
            OtevritProvazanyObjekt(sender);
        }

        /// <summary>
        /// Opens the object linked to the deadline according to its type. A claim does nothing
        /// here. A data message is opened through a delegate from settings. Correspondence opens
        /// its text in an editor whose type comes from settings, or, when zobrazitText is false,
        /// its properties form. Errors are reported with the link type and id.
        /// </summary>
        private void OtevritProvazanyObjekt(object sender, bool zobrazitText = true)
        {
            if (_lhuta.IdProvazanehoObjektu == null)
            {
                return;
            }
            try
            {
                EKorespondence korespondence;
                switch (_lhuta.TypProvazanehoObjektu)
                {
                    case ELhutaBase.ETypProvazanehoObjektu.Pohledavka:
                        break;

                    case ELhutaBase.ETypProvazanehoObjektu.DatovaZprava:
                        Nastaveni.OtevreniDSFomulareZprava.Invoke(_lhuta.IdProvazanehoObjektu.Value);
                        break;
                    case ELhutaBase.ETypProvazanehoObjektu.Korespondence:
                        korespondence = EKorespondence.NacistUdaje(_lhuta.IdProvazanehoObjektu.Value);
                        // The correspondence may no longer exist, in which case only a message is
                        // shown.
                        if (korespondence == null)
                        {
                            Msg.Stopka("Nepodařilo se načíst korespondenci. Pravděpodobně byla smazána.");
                        }
                        else if (zobrazitText)
                        {
                            try
                            {
                                using (var formula = (fEditorTextu)Activator.CreateInstance(Nastaveni.FormEditorTextu))
                                {
                                    if (formula != null && !formula.IsDisposed)
                                    {
                                        formula.NacistTextKorespondence(korespondence);
                                        formula.ShowDialog();
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                fChyboveHlaseni.ZobrazitDialog(
                                    EUdalostTyp.FLhutyEdit_Otevrit_Korespondence,
                                    "Nastala chyba při vytváření a úpravě korespondence.",
                                    ex, _lhuta.IdRizeni, $"ID LHUTY:{_lhuta.IdLhuta}");
                            }
                        }
                        else
                        {
                            // The properties form gets a fresh load of the same correspondence by
                            // its id.
                            using (fKorespondenceEdit formular = new fKorespondenceEdit(EKorespondence.NacistUdaje(_lhuta.IdProvazanehoObjektu.Value)))
                            {
                                formular.ShowDialog();
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.FLhutyEdit_OtevritProvazanyObjekt_KorespondencePohledavka,
                    "Nepodařilo se otevřit provázaný objekt",
                    ex, _lhuta.IdRizeni,
                    $"TYP PROVAZENEHO OBJEKTU:{_lhuta.TypProvazanehoObjektu}, ID:{_lhuta.IdProvazanehoObjektu}");

            }
        }

        /// <summary>
        /// Opens the reminder dialog on a copy of the reminder. A new reminder is created first, if
        /// the monthly reminder limit allows it. OK adopts the copy and marks it unsaved. Abort
        /// deletes any stored reminder right away, outside the save transaction, and drops it. A
        /// reminder left without recipients or without Interni is discarded.
        /// </summary>
        protected void btnUpominkaEmailem_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (this._upominka == null)
            {
                if (!LhutyHelper.OveritLimitUpominekVMesici(_lhuta.Od, false))
                {
                    return;
                }
                this._upominka = new ELhutaUpominka();
                if (_lhuta.IdLhuta != null)
                {
                    this._upominka.IdLhuta = _lhuta.IdLhuta.Value;
                }
                // The reminder's branch (IdPobocka) is taken from the case, or left null for a
                // deadline without a case.
                this._upominka.IdPobocka = _lhuta.IdRizeni == null ? (int?)null : _lhuta.Spis.IdPobocka;
            }

            // The dialog edits a clone, so Cancel leaves _upominka as it was.
            ELhutaUpominka upominka = _upominka.Clone();

            Email email = new Email(null)
            {
                Prijemci = _upominka.Prijemci
            };

            using (fLhutaUpominka upominkaForm = new fLhutaUpominka(email, _lhuta, upominka))
            {
                DialogResult result = upominkaForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    this._upominka = upominka;
                    _upominka.Prijemci = upominkaForm.Email.Prijemci;
                    // The reminder is now held only in memory until the deadline is saved.
                    this._upominkaNeulozena = true;
                }
                else if (result == DialogResult.Abort)
                {
                    try
                    {
                        if (_upominka.IdLhutaUpominka != null)
                        {
                            ELhutaUpominka.Smazat(_upominka.IdLhutaUpominka.Value);
                        }
                        this._upominka = null;
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.lhuta_email_delete,
                            "Nepodařilo se smazat upomínku lhůtu.",
                             ex);
                    }
                }
            }


            if (_upominka != null)
            {
                if (string.IsNullOrWhiteSpace(_upominka.Prijemci) || !_upominka.Interni.HasValue)
                {
                    this._upominka = null;
                }
            }


            if (_upominka == null)
            {
                _upominkaNeulozena = false;
            }
            NastavitIkonuBtnUpominkaEmailem();
        }

        /// <summary>
        /// Before closing without a successful save while a reminder edit is pending, asks for
        /// confirmation. Any answer but Yes cancels the close and clears DialogResult so the form
        /// stays open.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (!e.Cancel && DialogResult != DialogResult.OK && this._upominkaNeulozena)
            {
                DialogResult dialogResult = Msg.DotazAnoNeVarovani("Pravděpodobně jste upravovali upomínku, ta se však uloží jedině společně se lhůtou." + Environment.NewLine
                    + "Opravdu chcete lhůtu zavřít bez uložení?", "Neuložená upomínka", PredvoleneTlacitko.Druhe);
                if (dialogResult != DialogResult.Yes)
                {
                    e.Cancel = true;
                    DialogResult = DialogResult.None;
                }
            }

            base.OnFormClosing(e);
        }

        /// <summary>
        /// Shows the green icon when a reminder exists or the caller marks one as active; otherwise
        /// the plain icon.
        /// </summary>
        protected void NastavitIkonuBtnUpominkaEmailem(bool upominkaAktivni = false)
        {
            this.btnUpominkaEmailem.ImageOptions.Image = (this._upominka == null && !upominkaAktivni) ? Ikony.ZpravaOdeslat32
                : Ikony.ZpravaOdeslatZelena32;
        }

        /// <summary>
        /// Sets the start to the given hour on its current date, or on today when there is no start
        /// yet. Example: 5.3 9:30 with 14 becomes 5.3 14:00. The end is not changed.
        /// </summary>
        private void NastavitCasOd(int hodin)
        {
            if (!_lhuta.Od.HasValue)
            {
                _lhuta.Od = DateTime.Today;
            }

            _lhuta.Od = _lhuta.Od.Value.Date.AddHours(hodin);
            bsLhuta.ResetBindings(false);
        }

        private void btnNastavitCasOd8h_Click(object sender, EventArgs e)
        {
            NastavitCasOd(8);
        }

        private void btnNastavitCasOd10h_Click(object sender, EventArgs e)
        {
            NastavitCasOd(10);
        }

        private void btnNastavitCasOd12h_Click(object sender, EventArgs e)
        {
            NastavitCasOd(12);
        }

        private void btnNastavitCasOd14h_Click(object sender, EventArgs e)
        {
            NastavitCasOd(14);
        }

        private void btnNastavitCasOd16h_Click(object sender, EventArgs e)
        {
            NastavitCasOd(16);
        }

        /// <summary>
        /// Sets the end relative to the start. Values above 2 are minutes and 1 or 2 are hours, so
        /// 45 gives start + 45 minutes and 2 gives start + 2 hours. A missing start becomes today
        /// at midnight first.
        /// </summary>
        private void NastavitDelku(int minutHodin)
        {
            if (!_lhuta.Od.HasValue)
            {
                _lhuta.Od = DateTime.Today;
            }

            _lhuta.SplnitDo = minutHodin > 2 ? _lhuta.Od.Value.AddMinutes(minutHodin) : _lhuta.Od.Value.AddHours(minutHodin);
            bsLhuta.ResetBindings(false);
        }

        private void btnNastavitDelku15m_Click(object sender, EventArgs e)
        {
            NastavitDelku(15);
        }

        private void btnNastavitDelku30m_Click(object sender, EventArgs e)
        {
            NastavitDelku(30);
        }

        private void btnNastavitDelku45m_Click(object sender, EventArgs e)
        {
            NastavitDelku(45);
        }

        private void btnNastavitDelku1h_Click(object sender, EventArgs e)
        {
            NastavitDelku(1);
        }

        private void btnNastavitDelku2h_Click(object sender, EventArgs e)
        {
            NastavitDelku(2);
        }

        #region Kód vygenerován designerem - nemodifikovat!
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.LabelControl lblTerminOd;
        internal DevExpress.XtraEditors.TextEdit txtPopis;
        internal DevExpress.XtraEditors.LabelControl lblPopis;
        internal DevExpress.XtraEditors.LabelControl lblTypLhuty;
        /// <summary>
        /// In manual validation mode, this provider checks its rules only when Validate is called
        /// in btnUlozit_Click. The designer gives the description, start, type and end "not blank"
        /// rules; the user rule is set in code.
        /// </summary>
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.LabelControl lblUzivatel;
        internal System.Windows.Forms.BindingSource bsUzivatele;
        internal DevExpress.XtraEditors.LabelControl lblTerminDo;
        internal DevExpress.XtraEditors.LabelControl lblSpisovaZnacka;
        internal DevExpress.XtraEditors.LabelControl lblDluznik;
        internal DevExpress.XtraEditors.SimpleButton btnPropojenaZaloba;
        internal DevExpress.XtraEditors.LabelControl lblPocetOpakovani;
        /// <summary>
        /// Number of repetitions. Its designer default is 1, and it is used only by
        /// NastavitOpakovaniDo when computing the repetition end.
        /// </summary>
        internal DevExpress.XtraEditors.CalcEdit txtPocetOpakovani;
        internal DevExpress.XtraEditors.LabelControl lblPlatnostOpakovani;
        internal DevExpress.XtraEditors.LabelControl lblNastaveniOpakovani;
        internal DevExpress.XtraEditors.LabelControl lblOpakovaniDo;
        internal DevExpress.XtraEditors.LabelControl lblOpakovaniOd;
        internal DevExpress.XtraEditors.DateEdit dtpOpakovaniDo;
        internal DevExpress.XtraEditors.DateEdit dtpOpakovaniOd;
        /// <summary>
        /// The repetition step x; its meaning (day of month, days or months) and its mask change
        /// with the chosen mode.
        /// </summary>
        internal DevExpress.XtraEditors.CalcEdit txtNastaveniOpakovani;
        /// <summary>
        /// Repetition mode with values 0 to 3: no repetition, day x of the month, every x days,
        /// every x months; UlozData and the handlers switch on these numbers.
        /// </summary>
        internal DevExpress.XtraEditors.RadioGroup rgrOpakovani;
        internal System.Windows.Forms.ContextMenuStrip menuKorespondence;
        internal System.Windows.Forms.ToolStripMenuItem miKorespondenceVlastnosti;
        internal System.Windows.Forms.ToolStripMenuItem miKorespondenceText;
        /// <summary>
        /// Bound to the entity's start. Its changing event runs DoplnitCasTerminuADatumDo, and
        /// teCasOd edits the time part of the same property.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtpTerminOd;
        private DevExpress.XtraEditors.GridLookUpEdit lueTypLhuty;
        /// <summary>
        /// Bound to the entity's end without the property-changed update mode, so the entity gets
        /// the value by the binding's default update mode. teCasDo edits the time of the same
        /// property.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtpTerminDo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colCeleJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colZablokovany;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLhuty;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        /// <summary>
        /// Holds the edited entity; all bound editors read and write its properties, and code
        /// refreshes them with ResetBindings after changing the entity directly.
        /// </summary>
        private System.Windows.Forms.BindingSource bsLhuta;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitCasOd8h;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitCasOd10h;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitDelku2h;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitDelku1h;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitCasOd16h;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitCasOd14h;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitCasOd12h;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitDelku45m;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitDelku30m;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitDelku15m;
        private DevExpress.XtraEditors.TimeEdit teCasDo;
        private DevExpress.XtraEditors.TimeEdit teCasOd;
        /// <summary>
        /// Source of the type lookup, refilled by NacistTypyLhut; the lookup shows Nazev and stores
        /// IdVzorLhuty.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTypyLhut;
        protected DevExpress.XtraEditors.PanelControl panelDluznik;
        protected DevExpress.XtraEditors.SimpleButton btnUlozit;
        protected DevExpress.XtraEditors.SimpleButton btnStorno;
        protected DevExpress.XtraEditors.GroupControl grpOpakovani;
        protected DevExpress.XtraEditors.SimpleButton btnProvazanyObject;
        protected DevExpress.XtraEditors.DropDownButton ddbZobrazitKorespondenci;
        protected DevExpress.XtraEditors.PanelControl panelLhutaNastaveni;
        protected DevExpress.XtraEditors.LabelControl lblPoznamka;
        protected DevExpress.XtraEditors.MemoEdit txtPoznamka;
        protected DevExpress.XtraEditors.DateEdit dtpDatumSplneni;
        protected DevExpress.XtraEditors.LabelControl lblDatumSplneni;
        protected DevExpress.XtraEditors.CheckEdit chkSplneno;
        protected DevExpress.XtraEditors.CheckEdit chkNutnoSplnit;
        protected DevExpress.XtraEditors.CheckEdit chkUrgentni;
        protected DevExpress.XtraEditors.GridLookUpEdit lueUzivatel;
        /// <summary>
        /// Designer width is 100; fLhutaEdit_Load checks for that value when shrinking the button
        /// to an icon.
        /// </summary>
        protected DevExpress.XtraEditors.SimpleButton btnUpominkaEmailem;

        /// <summary>
        /// Disposes the designer's component container, which holds the binding sources, validation
        /// provider and context menu, before the base form cleans up.
        /// </summary>
        [ExcludeFromCodeCoverage]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls, wires their events, and sets their bindings to
        /// bsLhuta. The start and end date editors are given the dotted date mask. The user lookup
        /// view hides blocked users, and the form closes with Cancel through the Storno button.
        /// </summary>
        [ExcludeFromCodeCoverage]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.txtPopis = new DevExpress.XtraEditors.TextEdit();
            this.bsLhuta = new System.Windows.Forms.BindingSource(this.components);
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            this.dtpTerminOd = new DevExpress.XtraEditors.DateEdit();
            this.txtPoznamka = new DevExpress.XtraEditors.MemoEdit();
            this.lblTerminOd = new DevExpress.XtraEditors.LabelControl();
            this.lblPoznamka = new DevExpress.XtraEditors.LabelControl();
            this.lueTypLhuty = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsTypyLhut = new System.Windows.Forms.BindingSource(this.components);
            this.grvLhuty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblTypLhuty = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dtpTerminDo = new DevExpress.XtraEditors.DateEdit();
            this.dtpDatumSplneni = new DevExpress.XtraEditors.DateEdit();
            this.lblDatumSplneni = new DevExpress.XtraEditors.LabelControl();
            this.chkSplneno = new DevExpress.XtraEditors.CheckEdit();
            this.lblUzivatel = new DevExpress.XtraEditors.LabelControl();
            this.lueUzivatel = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsUzivatele = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZablokovany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblTerminDo = new DevExpress.XtraEditors.LabelControl();
            this.chkNutnoSplnit = new DevExpress.XtraEditors.CheckEdit();
            this.lblSpisovaZnacka = new DevExpress.XtraEditors.LabelControl();
            this.lblDluznik = new DevExpress.XtraEditors.LabelControl();
            this.btnPropojenaZaloba = new DevExpress.XtraEditors.SimpleButton();
            this.grpOpakovani = new DevExpress.XtraEditors.GroupControl();
            this.lblPocetOpakovani = new DevExpress.XtraEditors.LabelControl();
            this.txtPocetOpakovani = new DevExpress.XtraEditors.CalcEdit();
            this.lblPlatnostOpakovani = new DevExpress.XtraEditors.LabelControl();
            this.lblNastaveniOpakovani = new DevExpress.XtraEditors.LabelControl();
            this.lblOpakovaniDo = new DevExpress.XtraEditors.LabelControl();
            this.lblOpakovaniOd = new DevExpress.XtraEditors.LabelControl();
            this.dtpOpakovaniDo = new DevExpress.XtraEditors.DateEdit();
            this.dtpOpakovaniOd = new DevExpress.XtraEditors.DateEdit();
            this.txtNastaveniOpakovani = new DevExpress.XtraEditors.CalcEdit();
            this.rgrOpakovani = new DevExpress.XtraEditors.RadioGroup();
            this.btnProvazanyObject = new DevExpress.XtraEditors.SimpleButton();
            this.ddbZobrazitKorespondenci = new DevExpress.XtraEditors.DropDownButton();
            this.menuKorespondence = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miKorespondenceText = new System.Windows.Forms.ToolStripMenuItem();
            this.miKorespondenceVlastnosti = new System.Windows.Forms.ToolStripMenuItem();
            this.chkUrgentni = new DevExpress.XtraEditors.CheckEdit();
            this.panelDluznik = new DevExpress.XtraEditors.PanelControl();
            this.panelLhutaNastaveni = new DevExpress.XtraEditors.PanelControl();
            this.teCasOd = new DevExpress.XtraEditors.TimeEdit();
            this.btnNastavitDelku2h = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavitDelku1h = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavitCasOd16h = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavitCasOd14h = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavitCasOd12h = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavitDelku45m = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavitDelku30m = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavitDelku15m = new DevExpress.XtraEditors.SimpleButton();
            this.teCasDo = new DevExpress.XtraEditors.TimeEdit();
            this.btnNastavitCasOd8h = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavitCasOd10h = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpominkaEmailem = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtPopis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLhuta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTerminOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTerminOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoznamka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypLhuty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTypyLhut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLhuty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTerminDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTerminDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumSplneni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumSplneni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSplneno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUzivatel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNutnoSplnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpakovani)).BeginInit();
            this.grpOpakovani.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPocetOpakovani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOpakovaniDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOpakovaniDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOpakovaniOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOpakovaniOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNastaveniOpakovani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrOpakovani.Properties)).BeginInit();
            this.menuKorespondence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUrgentni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDluznik)).BeginInit();
            this.panelDluznik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLhutaNastaveni)).BeginInit();
            this.panelLhutaNastaveni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCasOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCasDo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 490);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 25;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(332, 490);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 27;
            this.btnStorno.Text = "Storno";
            // 
            // txtPopis
            // 
            this.txtPopis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "Popis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPopis.EnterMoveNextControl = true;
            this.txtPopis.Location = new System.Drawing.Point(58, 32);
            this.txtPopis.Name = "txtPopis";
            this.txtPopis.Properties.MaxLength = 100;
            this.txtPopis.Size = new System.Drawing.Size(352, 20);
            this.txtPopis.TabIndex = 2;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinný údaj";
            this.DxValidationProvider1.SetValidationRule(this.txtPopis, conditionValidationRule1);
            // 
            // bsLhuta
            // 
            this.bsLhuta.DataSource = typeof(Obecne.GUI.Entity.ELhutaBase);
            // 
            // lblPopis
            // 
            this.lblPopis.Location = new System.Drawing.Point(3, 35);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(25, 13);
            this.lblPopis.TabIndex = 4;
            this.lblPopis.Text = "Popis";
            // 
            // dtpTerminOd
            // 
            this.dtpTerminOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "Od", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpTerminOd.EditValue = null;
            this.dtpTerminOd.EnterMoveNextControl = true;
            this.dtpTerminOd.Location = new System.Drawing.Point(58, 58);
            this.dtpTerminOd.Name = "dtpTerminOd";
            this.dtpTerminOd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpTerminOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpTerminOd.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtpTerminOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpTerminOd.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Back)
                        | System.Windows.Forms.Keys.Shift)))));
            this.dtpTerminOd.Properties.MaskSettings.Set("mask", "d");
            this.dtpTerminOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpTerminOd.Size = new System.Drawing.Size(83, 20);
            this.dtpTerminOd.TabIndex = 3;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Povinný údaj";
            this.DxValidationProvider1.SetValidationRule(this.dtpTerminOd, conditionValidationRule2);
            this.dtpTerminOd.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.dtpTerminOd_EditValueChanging);
            this.dtpTerminOd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dtpTermin_KeyPress);
            // 
            // txtPoznamka
            // 
            this.txtPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "Poznamka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPoznamka.Location = new System.Drawing.Point(58, 187);
            this.txtPoznamka.Name = "txtPoznamka";
            this.txtPoznamka.Size = new System.Drawing.Size(352, 78);
            this.txtPoznamka.TabIndex = 23;
            // 
            // lblTerminOd
            // 
            this.lblTerminOd.Location = new System.Drawing.Point(3, 61);
            this.lblTerminOd.Name = "lblTerminOd";
            this.lblTerminOd.Size = new System.Drawing.Size(47, 13);
            this.lblTerminOd.TabIndex = 6;
            this.lblTerminOd.Text = "Termín od";
            // 
            // lblPoznamka
            // 
            this.lblPoznamka.Location = new System.Drawing.Point(3, 189);
            this.lblPoznamka.Name = "lblPoznamka";
            this.lblPoznamka.Size = new System.Drawing.Size(48, 13);
            this.lblPoznamka.TabIndex = 19;
            this.lblPoznamka.Text = "Poznámka";
            // 
            // lueTypLhuty
            // 
            this.lueTypLhuty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "IdTypuLhuty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueTypLhuty.EnterMoveNextControl = true;
            this.lueTypLhuty.Location = new System.Drawing.Point(58, 6);
            this.lueTypLhuty.Name = "lueTypLhuty";
            this.lueTypLhuty.Properties.AllowMouseWheel = false;
            toolTipItem1.Text = "Zobrazit číselník a přidat / upravit / smazat typy lhůt";
            superToolTip1.Items.Add(toolTipItem1);
            this.lueTypLhuty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueTypLhuty.Properties.DataSource = this.bsTypyLhut;
            this.lueTypLhuty.Properties.DisplayMember = "Nazev";
            this.lueTypLhuty.Properties.NullText = "";
            this.lueTypLhuty.Properties.PopupView = this.grvLhuty;
            this.lueTypLhuty.Properties.ValueMember = "IdVzorLhuty";
            this.lueTypLhuty.Size = new System.Drawing.Size(352, 20);
            this.lueTypLhuty.TabIndex = 1;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Povinný údaj";
            this.DxValidationProvider1.SetValidationRule(this.lueTypLhuty, conditionValidationRule3);
            this.lueTypLhuty.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cmbTypLhuty_EditValueChanging);
            this.lueTypLhuty.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbTypLhuty_Properties_ButtonClick);
            // 
            // bsTypyLhut
            // 
            this.bsTypyLhut.DataSource = typeof(Obecne.GUI.Entity.ELhutaVzor);
            // 
            // grvLhuty
            // 
            this.grvLhuty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev});
            this.grvLhuty.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvLhuty.Name = "grvLhuty";
            this.grvLhuty.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvLhuty.OptionsView.ShowAutoFilterRow = true;
            this.grvLhuty.OptionsView.ShowGroupPanel = false;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Typ lhůty";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 150;
            // 
            // lblTypLhuty
            // 
            this.lblTypLhuty.Location = new System.Drawing.Point(3, 9);
            this.lblTypLhuty.Name = "lblTypLhuty";
            this.lblTypLhuty.Size = new System.Drawing.Size(45, 13);
            this.lblTypLhuty.TabIndex = 2;
            this.lblTypLhuty.Text = "Typ lhůty";
            // 
            // DxValidationProvider1
            // 
            this.DxValidationProvider1.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
            // 
            // dtpTerminDo
            // 
            this.dtpTerminDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "SplnitDo", true));
            this.dtpTerminDo.EditValue = null;
            this.dtpTerminDo.EnterMoveNextControl = true;
            this.dtpTerminDo.Location = new System.Drawing.Point(58, 84);
            this.dtpTerminDo.Name = "dtpTerminDo";
            this.dtpTerminDo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpTerminDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpTerminDo.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtpTerminDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpTerminDo.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Back)
                        | System.Windows.Forms.Keys.Shift)))));
            this.dtpTerminDo.Properties.MaskSettings.Set("mask", "d");
            this.dtpTerminDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpTerminDo.Size = new System.Drawing.Size(83, 20);
            this.dtpTerminDo.TabIndex = 10;
            this.DxValidationProvider1.SetValidationRule(this.dtpTerminDo, conditionValidationRule3);
            this.dtpTerminDo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dtpTermin_KeyPress);
            // 
            // dtpDatumSplneni
            // 
            this.dtpDatumSplneni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "DatumSplneni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpDatumSplneni.EditValue = null;
            this.dtpDatumSplneni.EnterMoveNextControl = true;
            this.dtpDatumSplneni.Location = new System.Drawing.Point(290, 161);
            this.dtpDatumSplneni.Name = "dtpDatumSplneni";
            this.dtpDatumSplneni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumSplneni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpDatumSplneni.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Back)
                        | System.Windows.Forms.Keys.Shift)))));
            this.dtpDatumSplneni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatumSplneni.Size = new System.Drawing.Size(120, 20);
            this.dtpDatumSplneni.TabIndex = 22;
            this.dtpDatumSplneni.Visible = false;
            // 
            // lblDatumSplneni
            // 
            this.lblDatumSplneni.Location = new System.Drawing.Point(216, 164);
            this.lblDatumSplneni.Name = "lblDatumSplneni";
            this.lblDatumSplneni.Size = new System.Drawing.Size(68, 13);
            this.lblDatumSplneni.TabIndex = 17;
            this.lblDatumSplneni.Text = "Datum splnění";
            this.lblDatumSplneni.Visible = false;
            // 
            // chkSplneno
            // 
            this.chkSplneno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "Splneno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSplneno.EnterMoveNextControl = true;
            this.chkSplneno.Location = new System.Drawing.Point(58, 161);
            this.chkSplneno.Name = "chkSplneno";
            this.chkSplneno.Properties.AutoWidth = true;
            this.chkSplneno.Properties.Caption = "Splněno";
            this.chkSplneno.Size = new System.Drawing.Size(60, 19);
            this.chkSplneno.TabIndex = 21;
            this.chkSplneno.CheckedChanged += new System.EventHandler(this.chkSplneno_CheckedChanged);
            // 
            // lblUzivatel
            // 
            this.lblUzivatel.Location = new System.Drawing.Point(3, 113);
            this.lblUzivatel.Name = "lblUzivatel";
            this.lblUzivatel.Size = new System.Drawing.Size(38, 13);
            this.lblUzivatel.TabIndex = 11;
            this.lblUzivatel.Text = "Uživatel";
            // 
            // lueUzivatel
            // 
            this.lueUzivatel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "IdUzivatel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueUzivatel.Location = new System.Drawing.Point(58, 110);
            this.lueUzivatel.Name = "lueUzivatel";
            this.lueUzivatel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUzivatel.Properties.DataSource = this.bsUzivatele;
            this.lueUzivatel.Properties.DisplayMember = "Jmeno";
            this.lueUzivatel.Properties.NullText = "";
            this.lueUzivatel.Properties.PopupFormMinSize = new System.Drawing.Size(100, 0);
            this.lueUzivatel.Properties.PopupFormSize = new System.Drawing.Size(100, 180);
            this.lueUzivatel.Properties.PopupView = this.gridLookUpEdit1View;
            this.lueUzivatel.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lueUzivatel.Properties.ValueMember = "IdUzivatel";
            this.lueUzivatel.Size = new System.Drawing.Size(226, 20);
            this.lueUzivatel.TabIndex = 17;
            // 
            // bsUzivatele
            // 
            this.bsUzivatele.DataSource = typeof(Obecne.GUI.Entity.EUzivatel);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.ActiveFilterString = "[Zablokovany] = False";
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCeleJmeno,
            this.colZablokovany});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEdit1View.OptionsView.ShowIndicator = false;
            this.gridLookUpEdit1View.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCeleJmeno, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCeleJmeno
            // 
            this.colCeleJmeno.Caption = "Celé jméno";
            this.colCeleJmeno.FieldName = "Jmeno";
            this.colCeleJmeno.Name = "colCeleJmeno";
            this.colCeleJmeno.Visible = true;
            this.colCeleJmeno.VisibleIndex = 0;
            // 
            // colZablokovany
            // 
            this.colZablokovany.Caption = "Zablokovaný";
            this.colZablokovany.FieldName = "Zablokovany";
            this.colZablokovany.Name = "colZablokovany";
            // 
            // lblTerminDo
            // 
            this.lblTerminDo.Location = new System.Drawing.Point(3, 87);
            this.lblTerminDo.Name = "lblTerminDo";
            this.lblTerminDo.Size = new System.Drawing.Size(47, 13);
            this.lblTerminDo.TabIndex = 9;
            this.lblTerminDo.Text = "Termín do";
            // 
            // chkNutnoSplnit
            // 
            this.chkNutnoSplnit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "NutnoSplnit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNutnoSplnit.EnterMoveNextControl = true;
            this.chkNutnoSplnit.Location = new System.Drawing.Point(58, 136);
            this.chkNutnoSplnit.Name = "chkNutnoSplnit";
            this.chkNutnoSplnit.Properties.AutoWidth = true;
            this.chkNutnoSplnit.Properties.Caption = "Nutno splnit";
            this.chkNutnoSplnit.Size = new System.Drawing.Size(79, 19);
            this.chkNutnoSplnit.TabIndex = 19;
            // 
            // lblSpisovaZnacka
            // 
            this.lblSpisovaZnacka.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSpisovaZnacka.Appearance.Options.UseFont = true;
            this.lblSpisovaZnacka.Location = new System.Drawing.Point(3, 33);
            this.lblSpisovaZnacka.Name = "lblSpisovaZnacka";
            this.lblSpisovaZnacka.Size = new System.Drawing.Size(108, 16);
            this.lblSpisovaZnacka.TabIndex = 1;
            this.lblSpisovaZnacka.Text = "Spisová značka: ";
            // 
            // lblDluznik
            // 
            this.lblDluznik.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDluznik.Appearance.Options.UseFont = true;
            this.lblDluznik.Location = new System.Drawing.Point(3, 8);
            this.lblDluznik.Name = "lblDluznik";
            this.lblDluznik.Size = new System.Drawing.Size(50, 16);
            this.lblDluznik.TabIndex = 0;
            this.lblDluznik.Text = "Dlužník:";
            // 
            // btnPropojenaZaloba
            // 
            this.btnPropojenaZaloba.AccessibleDescription = "default";
            this.btnPropojenaZaloba.Location = new System.Drawing.Point(290, 110);
            this.btnPropojenaZaloba.Name = "btnPropojenaZaloba";
            this.btnPropojenaZaloba.Size = new System.Drawing.Size(120, 20);
            this.btnPropojenaZaloba.TabIndex = 18;
            this.btnPropojenaZaloba.TabStop = false;
            this.btnPropojenaZaloba.Text = "Propojená žaloba";
            this.btnPropojenaZaloba.Visible = false;
            this.btnPropojenaZaloba.Click += new System.EventHandler(this.btnPropojenaZaloba_Click);
            // 
            // grpOpakovani
            // 
            this.grpOpakovani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpOpakovani.Controls.Add(this.lblPocetOpakovani);
            this.grpOpakovani.Controls.Add(this.txtPocetOpakovani);
            this.grpOpakovani.Controls.Add(this.lblPlatnostOpakovani);
            this.grpOpakovani.Controls.Add(this.lblNastaveniOpakovani);
            this.grpOpakovani.Controls.Add(this.lblOpakovaniDo);
            this.grpOpakovani.Controls.Add(this.lblOpakovaniOd);
            this.grpOpakovani.Controls.Add(this.dtpOpakovaniDo);
            this.grpOpakovani.Controls.Add(this.dtpOpakovaniOd);
            this.grpOpakovani.Controls.Add(this.txtNastaveniOpakovani);
            this.grpOpakovani.Controls.Add(this.rgrOpakovani);
            this.grpOpakovani.Location = new System.Drawing.Point(12, 336);
            this.grpOpakovani.Name = "grpOpakovani";
            this.grpOpakovani.Size = new System.Drawing.Size(410, 148);
            this.grpOpakovani.TabIndex = 24;
            this.grpOpakovani.Text = "Opakování";
            // 
            // lblPocetOpakovani
            // 
            this.lblPocetOpakovani.Location = new System.Drawing.Point(181, 55);
            this.lblPocetOpakovani.Name = "lblPocetOpakovani";
            this.lblPocetOpakovani.Size = new System.Drawing.Size(80, 13);
            this.lblPocetOpakovani.TabIndex = 46;
            this.lblPocetOpakovani.Text = "Počet opakování";
            // 
            // txtPocetOpakovani
            // 
            this.txtPocetOpakovani.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtPocetOpakovani.Enabled = false;
            this.txtPocetOpakovani.EnterMoveNextControl = true;
            this.txtPocetOpakovani.Location = new System.Drawing.Point(365, 52);
            this.txtPocetOpakovani.Name = "txtPocetOpakovani";
            this.txtPocetOpakovani.Properties.AllowMouseWheel = false;
            this.txtPocetOpakovani.Properties.DisplayFormat.FormatString = "d";
            this.txtPocetOpakovani.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPocetOpakovani.Properties.EditFormat.FormatString = "d";
            this.txtPocetOpakovani.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPocetOpakovani.Properties.MaskSettings.Set("mask", "###");
            this.txtPocetOpakovani.Size = new System.Drawing.Size(40, 20);
            this.txtPocetOpakovani.TabIndex = 47;
            this.txtPocetOpakovani.EditValueChanged += new System.EventHandler(this.txtPocetOpakovani_EditValueChanged);
            // 
            // lblPlatnostOpakovani
            // 
            this.lblPlatnostOpakovani.Location = new System.Drawing.Point(181, 81);
            this.lblPlatnostOpakovani.Name = "lblPlatnostOpakovani";
            this.lblPlatnostOpakovani.Size = new System.Drawing.Size(92, 13);
            this.lblPlatnostOpakovani.TabIndex = 48;
            this.lblPlatnostOpakovani.Text = "Platnost opakování";
            // 
            // lblNastaveniOpakovani
            // 
            this.lblNastaveniOpakovani.Location = new System.Drawing.Point(181, 29);
            this.lblNastaveniOpakovani.Name = "lblNastaveniOpakovani";
            this.lblNastaveniOpakovani.Size = new System.Drawing.Size(117, 13);
            this.lblNastaveniOpakovani.TabIndex = 44;
            this.lblNastaveniOpakovani.Text = "Nastavení opakování (x)";
            // 
            // lblOpakovaniDo
            // 
            this.lblOpakovaniDo.Location = new System.Drawing.Point(297, 126);
            this.lblOpakovaniDo.Name = "lblOpakovaniDo";
            this.lblOpakovaniDo.Size = new System.Drawing.Size(12, 13);
            this.lblOpakovaniDo.TabIndex = 51;
            this.lblOpakovaniDo.Text = "do";
            // 
            // lblOpakovaniOd
            // 
            this.lblOpakovaniOd.Location = new System.Drawing.Point(297, 100);
            this.lblOpakovaniOd.Name = "lblOpakovaniOd";
            this.lblOpakovaniOd.Size = new System.Drawing.Size(12, 13);
            this.lblOpakovaniOd.TabIndex = 49;
            this.lblOpakovaniOd.Text = "od";
            // 
            // dtpOpakovaniDo
            // 
            this.dtpOpakovaniDo.EditValue = null;
            this.dtpOpakovaniDo.Enabled = false;
            this.dtpOpakovaniDo.EnterMoveNextControl = true;
            this.dtpOpakovaniDo.Location = new System.Drawing.Point(315, 123);
            this.dtpOpakovaniDo.Name = "dtpOpakovaniDo";
            this.dtpOpakovaniDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpOpakovaniDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpOpakovaniDo.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Back)
                        | System.Windows.Forms.Keys.Shift)))));
            this.dtpOpakovaniDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpOpakovaniDo.Size = new System.Drawing.Size(90, 20);
            this.dtpOpakovaniDo.TabIndex = 52;
            // 
            // dtpOpakovaniOd
            // 
            this.dtpOpakovaniOd.EditValue = null;
            this.dtpOpakovaniOd.Enabled = false;
            this.dtpOpakovaniOd.EnterMoveNextControl = true;
            this.dtpOpakovaniOd.Location = new System.Drawing.Point(315, 97);
            this.dtpOpakovaniOd.Name = "dtpOpakovaniOd";
            this.dtpOpakovaniOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpOpakovaniOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpOpakovaniOd.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Back)
                        | System.Windows.Forms.Keys.Shift)))));
            this.dtpOpakovaniOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpOpakovaniOd.Size = new System.Drawing.Size(90, 20);
            this.dtpOpakovaniOd.TabIndex = 50;
            this.dtpOpakovaniOd.EditValueChanged += new System.EventHandler(this.dtpOpakovaniOd_EditValueChanged);
            // 
            // txtNastaveniOpakovani
            // 
            this.txtNastaveniOpakovani.Enabled = false;
            this.txtNastaveniOpakovani.EnterMoveNextControl = true;
            this.txtNastaveniOpakovani.Location = new System.Drawing.Point(365, 26);
            this.txtNastaveniOpakovani.Name = "txtNastaveniOpakovani";
            this.txtNastaveniOpakovani.Properties.AllowMouseWheel = false;
            this.txtNastaveniOpakovani.Properties.DisplayFormat.FormatString = "d";
            this.txtNastaveniOpakovani.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNastaveniOpakovani.Properties.EditFormat.FormatString = "d";
            this.txtNastaveniOpakovani.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNastaveniOpakovani.Properties.MaskSettings.Set("mask", "###;");
            this.txtNastaveniOpakovani.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txtNastaveniOpakovani.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtNastaveniOpakovani.Properties.UseMaskAsDisplayFormat = true;
            this.txtNastaveniOpakovani.Size = new System.Drawing.Size(40, 20);
            toolTipItem2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem2.Text = "Maximální hodnota pro:\r\n<i>každý x. den v měsíci</i>: <b>28</b>\r\n<i>po x dnech</i>: <b>999</b>\r\n<i>po x měsících</i>: <b>99</b>";
            superToolTip2.Items.Add(toolTipItem2);
            this.txtNastaveniOpakovani.SuperTip = superToolTip2;
            this.txtNastaveniOpakovani.TabIndex = 45;
            this.txtNastaveniOpakovani.EditValueChanged += new System.EventHandler(this.txtNastaveniOpakovani_EditValueChanged);
            // 
            // rgrOpakovani
            // 
            this.rgrOpakovani.EditValue = 0;
            this.rgrOpakovani.EnterMoveNextControl = true;
            this.rgrOpakovani.Location = new System.Drawing.Point(5, 26);
            this.rgrOpakovani.Name = "rgrOpakovani";
            this.rgrOpakovani.Properties.Appearance.Options.UseTextOptions = true;
            this.rgrOpakovani.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.rgrOpakovani.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "neopakovat"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "každý x. den v měsíci"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "po x dnech"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "po x měsících")});
            this.rgrOpakovani.Size = new System.Drawing.Size(166, 117);
            this.rgrOpakovani.TabIndex = 43;
            this.rgrOpakovani.EditValueChanged += new System.EventHandler(this.rgrOpakovani_EditValueChanged);
            // 
            // btnProvazanyObject
            // 
            this.btnProvazanyObject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnProvazanyObject.Appearance.Options.UseTextOptions = true;
            this.btnProvazanyObject.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnProvazanyObject.ImageOptions.Image = Ikony.OtevritSoubor32;
            this.btnProvazanyObject.Location = new System.Drawing.Point(108, 490);
            this.btnProvazanyObject.Name = "btnProvazanyObject";
            this.btnProvazanyObject.Size = new System.Drawing.Size(136, 36);
            this.btnProvazanyObject.TabIndex = 38;
            this.btnProvazanyObject.Text = "Otevřít provázaný objekt";
            this.btnProvazanyObject.Click += new System.EventHandler(this.btnProvazanyObject_Click);
            // 
            // ddbZobrazitKorespondenci
            // 
            this.ddbZobrazitKorespondenci.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ddbZobrazitKorespondenci.Appearance.Options.UseTextOptions = true;
            this.ddbZobrazitKorespondenci.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ddbZobrazitKorespondenci.ImageOptions.Image = Ikony.UpravitText32;
            this.ddbZobrazitKorespondenci.Location = new System.Drawing.Point(108, 490);
            this.ddbZobrazitKorespondenci.Name = "ddbZobrazitKorespondenci";
            this.ddbZobrazitKorespondenci.Size = new System.Drawing.Size(136, 36);
            this.ddbZobrazitKorespondenci.TabIndex = 26;
            this.ddbZobrazitKorespondenci.Text = "Zobrazit korespondenci";
            this.ddbZobrazitKorespondenci.Visible = false;
            this.ddbZobrazitKorespondenci.ArrowButtonClick += new System.EventHandler(this.ddbZobrazitKorespondenci_ArrowButtonClick);
            this.ddbZobrazitKorespondenci.Click += new System.EventHandler(this.ddbZobrazitKorespondenci_Click);
            // 
            // menuKorespondence
            // 
            this.menuKorespondence.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miKorespondenceText,
            this.miKorespondenceVlastnosti});
            this.menuKorespondence.Name = "menuKorespondence";
            this.menuKorespondence.Size = new System.Drawing.Size(126, 48);
            // 
            // miKorespondenceText
            // 
            this.miKorespondenceText.Image = Ikony.UpravitText16;
            this.miKorespondenceText.Name = "miKorespondenceText";
            this.miKorespondenceText.Size = new System.Drawing.Size(125, 22);
            this.miKorespondenceText.Text = "Text";
            this.miKorespondenceText.Click += new System.EventHandler(this.miKorespondenceText_Click);
            // 
            // miKorespondenceVlastnosti
            // 
            this.miKorespondenceVlastnosti.Image = Ikony.info16;
            this.miKorespondenceVlastnosti.Name = "miKorespondenceVlastnosti";
            this.miKorespondenceVlastnosti.Size = new System.Drawing.Size(125, 22);
            this.miKorespondenceVlastnosti.Text = "Vlastnosti";
            this.miKorespondenceVlastnosti.Click += new System.EventHandler(this.miKorespondenceVlastnosti_Click);
            // 
            // chkUrgentni
            // 
            this.chkUrgentni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "Urgentni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkUrgentni.EnterMoveNextControl = true;
            this.chkUrgentni.Location = new System.Drawing.Point(147, 136);
            this.chkUrgentni.Name = "chkUrgentni";
            this.chkUrgentni.Properties.AutoWidth = true;
            this.chkUrgentni.Properties.Caption = "Urgentní";
            this.chkUrgentni.Size = new System.Drawing.Size(64, 19);
            this.chkUrgentni.TabIndex = 20;
            this.chkUrgentni.ToolTip = "Pokud možno, splnit co nejdříve";
            // 
            // panelDluznik
            // 
            this.panelDluznik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDluznik.Controls.Add(this.lblDluznik);
            this.panelDluznik.Controls.Add(this.lblSpisovaZnacka);
            this.panelDluznik.Location = new System.Drawing.Point(12, 3);
            this.panelDluznik.Name = "panelDluznik";
            this.panelDluznik.Padding = new System.Windows.Forms.Padding(0, 5, 5, 5);
            this.panelDluznik.Size = new System.Drawing.Size(410, 53);
            this.panelDluznik.TabIndex = 141;
            // 
            // panelLhutaNastaveni
            // 
            this.panelLhutaNastaveni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLhutaNastaveni.Controls.Add(this.teCasOd);
            this.panelLhutaNastaveni.Controls.Add(this.btnNastavitDelku2h);
            this.panelLhutaNastaveni.Controls.Add(this.btnNastavitDelku1h);
            this.panelLhutaNastaveni.Controls.Add(this.btnNastavitCasOd16h);
            this.panelLhutaNastaveni.Controls.Add(this.btnNastavitCasOd14h);
            this.panelLhutaNastaveni.Controls.Add(this.btnNastavitCasOd12h);
            this.panelLhutaNastaveni.Controls.Add(this.btnNastavitDelku45m);
            this.panelLhutaNastaveni.Controls.Add(this.btnNastavitDelku30m);
            this.panelLhutaNastaveni.Controls.Add(this.btnNastavitDelku15m);
            this.panelLhutaNastaveni.Controls.Add(this.teCasDo);
            this.panelLhutaNastaveni.Controls.Add(this.btnNastavitCasOd8h);
            this.panelLhutaNastaveni.Controls.Add(this.btnNastavitCasOd10h);
            this.panelLhutaNastaveni.Controls.Add(this.lblTypLhuty);
            this.panelLhutaNastaveni.Controls.Add(this.lblPoznamka);
            this.panelLhutaNastaveni.Controls.Add(this.lblPopis);
            this.panelLhutaNastaveni.Controls.Add(this.chkUrgentni);
            this.panelLhutaNastaveni.Controls.Add(this.txtPopis);
            this.panelLhutaNastaveni.Controls.Add(this.lblTerminOd);
            this.panelLhutaNastaveni.Controls.Add(this.txtPoznamka);
            this.panelLhutaNastaveni.Controls.Add(this.lueTypLhuty);
            this.panelLhutaNastaveni.Controls.Add(this.btnPropojenaZaloba);
            this.panelLhutaNastaveni.Controls.Add(this.dtpTerminOd);
            this.panelLhutaNastaveni.Controls.Add(this.lblDatumSplneni);
            this.panelLhutaNastaveni.Controls.Add(this.dtpDatumSplneni);
            this.panelLhutaNastaveni.Controls.Add(this.chkNutnoSplnit);
            this.panelLhutaNastaveni.Controls.Add(this.chkSplneno);
            this.panelLhutaNastaveni.Controls.Add(this.dtpTerminDo);
            this.panelLhutaNastaveni.Controls.Add(this.lblUzivatel);
            this.panelLhutaNastaveni.Controls.Add(this.lblTerminDo);
            this.panelLhutaNastaveni.Controls.Add(this.lueUzivatel);
            this.panelLhutaNastaveni.Location = new System.Drawing.Point(12, 62);
            this.panelLhutaNastaveni.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.panelLhutaNastaveni.Name = "panelLhutaNastaveni";
            this.panelLhutaNastaveni.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.panelLhutaNastaveni.Size = new System.Drawing.Size(410, 270);
            this.panelLhutaNastaveni.TabIndex = 142;
            // 
            // teCasOd
            // 
            this.teCasOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "Od", true));
            this.teCasOd.EditValue = null;
            this.teCasOd.EnterMoveNextControl = true;
            this.teCasOd.Location = new System.Drawing.Point(147, 58);
            this.teCasOd.Name = "teCasOd";
            this.teCasOd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teCasOd.Properties.Appearance.Options.UseTextOptions = true;
            this.teCasOd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teCasOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teCasOd.Properties.DisplayFormat.FormatString = "t";
            this.teCasOd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCasOd.Properties.EditFormat.FormatString = "t";
            this.teCasOd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCasOd.Properties.MaskSettings.Set("mask", "t");
            this.teCasOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.teCasOd.Size = new System.Drawing.Size(53, 20);
            this.teCasOd.TabIndex = 4;
            this.teCasOd.ToolTipAnchor = DevExpress.Utils.ToolTipAnchor.Cursor;
            // 
            // btnNastavitDelku2h
            // 
            this.btnNastavitDelku2h.Appearance.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.btnNastavitDelku2h.Appearance.Options.UseFont = true;
            this.btnNastavitDelku2h.Location = new System.Drawing.Point(374, 84);
            this.btnNastavitDelku2h.Name = "btnNastavitDelku2h";
            this.btnNastavitDelku2h.Size = new System.Drawing.Size(36, 20);
            toolTipItem4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem4.Text = "Nastavit dobu trvání na <b>2 hodiny</b>";
            superToolTip3.Items.Add(toolTipItem4);
            this.btnNastavitDelku2h.SuperTip = superToolTip3;
            this.btnNastavitDelku2h.TabIndex = 16;
            this.btnNastavitDelku2h.TabStop = false;
            this.btnNastavitDelku2h.Text = "2 hod";
            this.btnNastavitDelku2h.Click += new System.EventHandler(this.btnNastavitDelku2h_Click);
            // 
            // btnNastavitDelku1h
            // 
            this.btnNastavitDelku1h.Appearance.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.btnNastavitDelku1h.Appearance.Options.UseFont = true;
            this.btnNastavitDelku1h.Location = new System.Drawing.Point(332, 84);
            this.btnNastavitDelku1h.Name = "btnNastavitDelku1h";
            this.btnNastavitDelku1h.Size = new System.Drawing.Size(36, 20);
            toolTipItem3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem3.Text = "Nastavit dobu trvání na <b>1 hodinu</b>";
            superToolTip4.Items.Add(toolTipItem3);
            this.btnNastavitDelku1h.SuperTip = superToolTip4;
            this.btnNastavitDelku1h.TabIndex = 15;
            this.btnNastavitDelku1h.TabStop = false;
            this.btnNastavitDelku1h.Text = "1 hod";
            this.btnNastavitDelku1h.Click += new System.EventHandler(this.btnNastavitDelku1h_Click);
            // 
            // btnNastavitCasOd16h
            // 
            this.btnNastavitCasOd16h.Appearance.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.btnNastavitCasOd16h.Appearance.Options.UseFont = true;
            this.btnNastavitCasOd16h.Location = new System.Drawing.Point(374, 58);
            this.btnNastavitCasOd16h.Name = "btnNastavitCasOd16h";
            this.btnNastavitCasOd16h.Size = new System.Drawing.Size(36, 20);
            toolTipItem6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem6.Text = "Nastavit čas začátku na <b>16:00</b>";
            superToolTip5.Items.Add(toolTipItem6);
            this.btnNastavitCasOd16h.SuperTip = superToolTip5;
            this.btnNastavitCasOd16h.TabIndex = 9;
            this.btnNastavitCasOd16h.TabStop = false;
            this.btnNastavitCasOd16h.Text = "16:00";
            this.btnNastavitCasOd16h.Click += new System.EventHandler(this.btnNastavitCasOd16h_Click);
            // 
            // btnNastavitCasOd14h
            // 
            this.btnNastavitCasOd14h.Appearance.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.btnNastavitCasOd14h.Appearance.Options.UseFont = true;
            this.btnNastavitCasOd14h.Location = new System.Drawing.Point(332, 58);
            this.btnNastavitCasOd14h.Name = "btnNastavitCasOd14h";
            this.btnNastavitCasOd14h.Size = new System.Drawing.Size(36, 20);
            toolTipItem5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem5.Text = "Nastavit čas začátku na <b>14:00</b>";
            superToolTip6.Items.Add(toolTipItem5);
            this.btnNastavitCasOd14h.SuperTip = superToolTip6;
            this.btnNastavitCasOd14h.TabIndex = 8;
            this.btnNastavitCasOd14h.TabStop = false;
            this.btnNastavitCasOd14h.Text = "14:00";
            this.btnNastavitCasOd14h.Click += new System.EventHandler(this.btnNastavitCasOd14h_Click);
            // 
            // btnNastavitCasOd12h
            // 
            this.btnNastavitCasOd12h.Appearance.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.btnNastavitCasOd12h.Appearance.Options.UseFont = true;
            this.btnNastavitCasOd12h.Location = new System.Drawing.Point(290, 58);
            this.btnNastavitCasOd12h.Name = "btnNastavitCasOd12h";
            this.btnNastavitCasOd12h.Size = new System.Drawing.Size(36, 20);
            toolTipItem7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem7.Text = "Nastavit čas začátku na <b>12:00</b>";
            superToolTip7.Items.Add(toolTipItem7);
            this.btnNastavitCasOd12h.SuperTip = superToolTip7;
            this.btnNastavitCasOd12h.TabIndex = 7;
            this.btnNastavitCasOd12h.TabStop = false;
            this.btnNastavitCasOd12h.Text = "12:00";
            this.btnNastavitCasOd12h.Click += new System.EventHandler(this.btnNastavitCasOd12h_Click);
            // 
            // btnNastavitDelku45m
            // 
            this.btnNastavitDelku45m.Appearance.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.btnNastavitDelku45m.Appearance.Options.UseFont = true;
            this.btnNastavitDelku45m.Location = new System.Drawing.Point(290, 84);
            this.btnNastavitDelku45m.Name = "btnNastavitDelku45m";
            this.btnNastavitDelku45m.Size = new System.Drawing.Size(36, 20);
            toolTipItem9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem9.Text = "Nastavit dobu trvání na <b>45 minut</b>";
            superToolTip8.Items.Add(toolTipItem9);
            this.btnNastavitDelku45m.SuperTip = superToolTip8;
            this.btnNastavitDelku45m.TabIndex = 14;
            this.btnNastavitDelku45m.TabStop = false;
            this.btnNastavitDelku45m.Text = "45 min";
            this.btnNastavitDelku45m.Click += new System.EventHandler(this.btnNastavitDelku45m_Click);
            // 
            // btnNastavitDelku30m
            // 
            this.btnNastavitDelku30m.Appearance.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.btnNastavitDelku30m.Appearance.Options.UseFont = true;
            this.btnNastavitDelku30m.Location = new System.Drawing.Point(248, 84);
            this.btnNastavitDelku30m.Name = "btnNastavitDelku30m";
            this.btnNastavitDelku30m.Size = new System.Drawing.Size(36, 20);
            toolTipItem11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem11.Text = "Nastavit dobu trvání na <b>30 minut</b>";
            superToolTip9.Items.Add(toolTipItem11);
            this.btnNastavitDelku30m.SuperTip = superToolTip9;
            this.btnNastavitDelku30m.TabIndex = 13;
            this.btnNastavitDelku30m.TabStop = false;
            this.btnNastavitDelku30m.Text = "30 min";
            this.btnNastavitDelku30m.Click += new System.EventHandler(this.btnNastavitDelku30m_Click);
            // 
            // btnNastavitDelku15m
            // 
            this.btnNastavitDelku15m.Appearance.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.btnNastavitDelku15m.Appearance.Options.UseFont = true;
            this.btnNastavitDelku15m.Location = new System.Drawing.Point(206, 84);
            this.btnNastavitDelku15m.Name = "btnNastavitDelku15m";
            this.btnNastavitDelku15m.Size = new System.Drawing.Size(36, 20);
            toolTipItem12.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem12.Text = "Nastavit dobu trvání na <b>15 minut</b>";
            superToolTip10.Items.Add(toolTipItem12);
            this.btnNastavitDelku15m.SuperTip = superToolTip10;
            this.btnNastavitDelku15m.TabIndex = 12;
            this.btnNastavitDelku15m.TabStop = false;
            this.btnNastavitDelku15m.Text = "15 min";
            this.btnNastavitDelku15m.Click += new System.EventHandler(this.btnNastavitDelku15m_Click);
            // 
            // teCasDo
            // 
            this.teCasDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhuta, "SplnitDo", true));
            this.teCasDo.EditValue = null;
            this.teCasDo.EnterMoveNextControl = true;
            this.teCasDo.Location = new System.Drawing.Point(147, 84);
            this.teCasDo.Name = "teCasDo";
            this.teCasDo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teCasDo.Properties.Appearance.Options.UseTextOptions = true;
            this.teCasDo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teCasDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teCasDo.Properties.DisplayFormat.FormatString = "t";
            this.teCasDo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCasDo.Properties.EditFormat.FormatString = "t";
            this.teCasDo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCasDo.Properties.MaskSettings.Set("mask", "t");
            this.teCasDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.teCasDo.Size = new System.Drawing.Size(53, 20);
            this.teCasDo.TabIndex = 11;
            // 
            // btnNastavitCasOd8h
            // 
            this.btnNastavitCasOd8h.Appearance.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.btnNastavitCasOd8h.Appearance.Options.UseFont = true;
            this.btnNastavitCasOd8h.Location = new System.Drawing.Point(206, 58);
            this.btnNastavitCasOd8h.Name = "btnNastavitCasOd8h";
            this.btnNastavitCasOd8h.Size = new System.Drawing.Size(36, 20);
            toolTipItem8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem8.Text = "Nastavit čas začátku na <b>8:00</b>";
            superToolTip11.Items.Add(toolTipItem8);
            this.btnNastavitCasOd8h.SuperTip = superToolTip11;
            this.btnNastavitCasOd8h.TabIndex = 5;
            this.btnNastavitCasOd8h.TabStop = false;
            this.btnNastavitCasOd8h.Text = "8:00";
            this.btnNastavitCasOd8h.Click += new System.EventHandler(this.btnNastavitCasOd8h_Click);
            // 
            // btnNastavitCasOd10h
            // 
            this.btnNastavitCasOd10h.Appearance.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.btnNastavitCasOd10h.Appearance.Options.UseFont = true;
            this.btnNastavitCasOd10h.Location = new System.Drawing.Point(248, 58);
            this.btnNastavitCasOd10h.Name = "btnNastavitCasOd10h";
            this.btnNastavitCasOd10h.Size = new System.Drawing.Size(36, 20);
            toolTipItem10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem10.Text = "Nastavit čas začátku na <b>10:00</b>";
            superToolTip12.Items.Add(toolTipItem10);
            this.btnNastavitCasOd10h.SuperTip = superToolTip12;
            this.btnNastavitCasOd10h.TabIndex = 6;
            this.btnNastavitCasOd10h.TabStop = false;
            this.btnNastavitCasOd10h.Text = "10:00";
            this.btnNastavitCasOd10h.Click += new System.EventHandler(this.btnNastavitCasOd10h_Click);
            // 
            // btnUpominkaEmailem
            // 
            this.btnUpominkaEmailem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpominkaEmailem.ImageOptions.Image = Ikony.ZpravaOdeslat32;
            this.btnUpominkaEmailem.Location = new System.Drawing.Point(250, 490);
            this.btnUpominkaEmailem.Name = "btnUpominkaEmailem";
            this.btnUpominkaEmailem.Size = new System.Drawing.Size(100, 36);
            toolTipTitleItem2.Text = "Upomínka e-mailem";
            toolTipItem13.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem13.Text = "Nastavit e-mailovou upomínku, která bude odeslána zadanému příjemci nastavený poč" +
    "et dní před termínem.";
            superToolTip13.Items.Add(toolTipTitleItem2);
            superToolTip13.Items.Add(toolTipItem13);
            this.btnUpominkaEmailem.SuperTip = superToolTip13;
            this.btnUpominkaEmailem.TabIndex = 147;
            this.btnUpominkaEmailem.Text = "Upomínka\r\ne-mailem";
            this.btnUpominkaEmailem.Click += new System.EventHandler(this.btnUpominkaEmailem_Click);
            // 
            // fLhutaEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(434, 538);
            this.Controls.Add(this.btnUpominkaEmailem);
            this.Controls.Add(this.panelLhutaNastaveni);
            this.Controls.Add(this.panelDluznik);
            this.Controls.Add(this.btnProvazanyObject);
            this.Controls.Add(this.grpOpakovani);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.ddbZobrazitKorespondenci);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fLhutaEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava lhůty";
            this.Load += new System.EventHandler(this.fLhutaEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtPopis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLhuta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTerminOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTerminOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoznamka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypLhuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTypyLhut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLhuty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTerminDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTerminDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumSplneni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumSplneni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSplneno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUzivatel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNutnoSplnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpakovani)).EndInit();
            this.grpOpakovani.ResumeLayout(false);
            this.grpOpakovani.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPocetOpakovani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOpakovaniDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOpakovaniDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOpakovaniOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOpakovaniOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNastaveniOpakovani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrOpakovani.Properties)).EndInit();
            this.menuKorespondence.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUrgentni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDluznik)).EndInit();
            this.panelDluznik.ResumeLayout(false);
            this.panelDluznik.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLhutaNastaveni)).EndInit();
            this.panelLhutaNastaveni.ResumeLayout(false);
            this.panelLhutaNastaveni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCasOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCasDo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
