/*
 * Drives a dialog that either creates a new EPrijem or edits an existing one, with every editor
 * bound to the record through bsPrijem. Load decides the mode from IdPrijem: a new record may be
 * prefilled from an EBankovniOperace, and any record linked to a bank operation gets its
 * bank-derived fields locked. UlozitData is the single save path for the Uložit and "Uložit a
 * editace" buttons and for leaving the amount field. It writes inside one DB transaction, and for
 * an update it first checks that the amounts split into assets do not exceed the total. Each
 * successful save raises EPrijem.RaisePrijemZmenen.
 */
using Database;
using System;
using Insolvence.Klient.Entity;
using System.Windows.Forms;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.GUI.Tridy;
using Obecne.GUI.Formulare;
using Obecne.Base.Entity;

namespace Insolvence.Klient
{
    public partial class fPrijemEdit
    {
        /// <summary>
        /// The record being edited. After a successful create it is replaced by the object Vytvorit
        /// returns. If the create fails, it goes back to the original object with IdPrijem cleared.
        /// </summary>
        public EPrijem Prijem;
        /// <summary>
        /// Null for a manual entry. When set, it prefills a new record in Load, and UlozitData
        /// reloads it inside the create transaction to mark it as paired.
        /// </summary>
        EBankovniOperace _bankovniOperace;
        /// <summary>
        /// Only changes the window title of a new record.
        /// </summary>
        bool _kopie;
        /// <summary>
        /// Stays null if NacistDluznika finds no debtor or fails; the "Dlužníka" button then
        /// inserts "dlužníka ()".
        /// </summary>
        string m_jmeno_dluznika;
        /// <summary>
        /// Captured when the amount editor gets focus, so calcCastka_Leave can restore it if the
        /// save fails.
        /// </summary>
        decimal _castkaPredUpravou;

        public fPrijemEdit(EPrijem prijem, EBankovniOperace operace, bool kopie = false)
        {
            // The data source is bound here, before Load, so the editors show the record passed
            // in. Values from the bank operation are copied later, in Load.
            InitializeComponent();
            _kopie = kopie;
            Prijem = prijem;
            _bankovniOperace = operace;
            bsPrijem.DataSource = Prijem;
        }

        private void fPrijemEdit_Load(object sender, EventArgs e)
        {
            // Skipped at design time, because everything below needs the database and the
            // logged-in user.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                NacistTypyPrijmu();
                NacistDluznika();

                if (Prijem.IdPrijem.HasValue)
                {
                    // An existing record already has an id, so the split group stays enabled and
                    // only the plain save is offered.
                    btnUlozitAEditace.Visible = false;
                }
                else
                {
                    // A new record starts with the split group disabled and the amount editable.
                    // UlozitClick switches this back after a successful "Uložit a editace".
                    grpPrijemMajetek.Enabled = false;
                    calcCastka.Properties.ReadOnly = false;
                    btnZmenitCastku.Visible = false;

                    if (_kopie)
                        Text = "Nový příjem z kopie";
                    else
                        Text = "Nový příjem";

                    btnUlozit.Text = "Vytvořit";

                    if (_bankovniOperace != null)
                    {
                        // These values are written to the entity directly, not through the
                        // editors. The ResetBindings call at the end of Load shows them in the
                        // controls.
                        Prijem.Popis = "Vytvořeno importem z banky";
                        Prijem.Castka = _bankovniOperace.Castka;
                        Prijem.DatumPrijeti = _bankovniOperace.DatumOperace;
                        Prijem.Predcisli = _bankovniOperace.Predcisli;
                        Prijem.CisloUctu = _bankovniOperace.CisloUctu;
                        Prijem.KodBanky = _bankovniOperace.KodBanky;
                        Prijem.Vs = _bankovniOperace.VS;
                        Prijem.IdBankovniOperace = _bankovniOperace.IdBankovniOperace;
                    }
                }

                Omezeni.NastavitPristup(Controls);

                // True either after the prefill above or for an existing record that was created
                // from a bank operation. The amount, date and account fields must then keep the
                // bank's values.
                if (Prijem.IdBankovniOperace != null)
                {
                    calcCastka.ReadOnly = true;
                    deDatumPrijeti.ReadOnly = true;

                    // The buttons are disabled too, because the "Dnes" handler sets EditValue
                    // directly and would still change the date.
                    foreach (DevExpress.XtraEditors.Controls.EditorButton but in deDatumPrijeti.Properties.Buttons)
                        but.Enabled = false;

                    txtCisloUctu.ReadOnly = true;
                    txtKodBanky.ReadOnly = true;
                    txtPredcisli.ReadOnly = true;
                    txtVS.ReadOnly = true;
                }
            }
            bsPrijem.ResetBindings(false);
        }

        private void NacistDluznika()
        {
            try
            {
                // Any failure is ignored here, because the debtor name is only needed for the
                // "Dlužníka" shortcut.
                var dluznik = ESpis.NacistDluznikaASpZn(Prijem.IdRizeni);
                if (dluznik != null)
                    m_jmeno_dluznika = dluznik.Item2;
            }
            catch (Exception) { }
        }

        private void NacistTypyPrijmu()
        {
            try
            {
                // Clearing the source first forces the lookup to rebind even when the new list
                // equals the old one, for example after editing the type list.
                lueTypPrijmu.Properties.DataSource = null;
                lueTypPrijmu.Properties.DataSource = ETypPrijmu.NacistVse();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DataSeNenacetla, "Nastala chyba při načítání seznamu typů příjmů.", ex, Prijem.IdRizeni);
            }
        }

        private bool UlozitData()
        {
            // The change kind is worked out before saving, because a successful create fills
            // IdPrijem.
            EPrijem.TypZmeny ttzz = (Prijem.IdPrijem == null) ? EPrijem.TypZmeny.Vytvoreni : EPrijem.TypZmeny.Uprava;
            if (Prijem.IdPrijem != null)
            {
                try
                {
                    // Update path: the record is saved, then read back with its splits in the same
                    // transaction, so the check sees the new total before anything is committed.
                    using (DB db = new DB(true))
                    {
                        db.BeginTransaction();
                        try
                        {
                            Prijem.DatumZmeny = DateTime.Now;
                            Prijem.IdUzivatelZmenil = Sdilene.PrihlasenyUzivatel.IdUzivatel.Value;
                            Prijem.Ulozit(db);

                            // kontrola jestli navázané příjmy na zpeněžení nejsou vyšší než celkový příjem
                            var prijem = EPrijem.Nacist(Prijem.IdPrijem.Value, db);
                            var pzs = EPrijemZpenezeni.NacistProPrijem(Prijem.IdPrijem.Value, db);
                            // If the splits exceed the new total, the transaction is rolled back.
                            // For example, lowering the amount through btnZmenitCastku below what
                            // is already split is refused, and false is returned.
                            if (EPrijemZpenezeni.PrijmyNaZpenezeniVyssiNezPrijemCelkovy(prijem, pzs))
                            {
                                db.RollbackTransaction();
                                Msg.Stopka("Jednotlivé rozepsané příjmy na zpeněžení jsou vyšší než celkový příjem.");
                                return false;
                            }

                            db.CommitTransaction();
                        }
                        catch (Exception ex)
                        {
                            db.RollbackTransaction();
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DataSeNenahrala, "Nastala databázová chyba při ukládání příjmu.", ex, Prijem.IdRizeni, "ID PRIJMU:" + Prijem.IdPrijem.ToString());
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DataSeNenahrala, "Nastala databázová chyba při ukládání příjmu.", ex, Prijem.IdRizeni, "ID PRIJMU:" + Prijem.IdPrijem.ToString());
                    return false;
                }

                // The log entry is written only after the transaction committed and the connection
                // block ended.
                EUdalost.ZapsatInformaci(EUdalostTyp.DataSeNenahrala, string.Format("Uloženy údaje příjmu '{0}', ve výši '{1:c2}'.", Prijem.Popis, Prijem.Castka), Prijem.IdRizeni, "ID PRIJMU:" + Prijem.IdPrijem.ToString());

            }
            else
            {
                try
                {
                    using (DB db = new DB(true))
                    {
                        db.BeginTransaction();
                        // Vytvorit returns a new object, so the original is kept here to restore
                        // Prijem on any failure.
                        EPrijem puvodniPrijem = Prijem;
                        try
                        {
                            Prijem.DatumVytvoreni = DateTime.Now;
                            Prijem.IdUzivatelVytvoril = Sdilene.PrihlasenyUzivatel.IdUzivatel.Value;
                            Prijem = Prijem.Vytvorit(db);

                            #region bankovní transakce
                            if (_bankovniOperace != null)
                            {
                                // The operation is re-read inside the transaction, so pairing made
                                // elsewhere since the dialog opened is detected. A non-zero
                                // IdParovani aborts the whole create.
                                _bankovniOperace = EBankovniOperace.Nacist(_bankovniOperace.IdBankovniOperace.Value, db);
                                if (_bankovniOperace.IdParovani != 0)
                                {
                                    db.RollbackTransaction();
                                    Prijem = puvodniPrijem;
                                    Prijem.IdPrijem = null;
                                    Msg.Informace("Pro vybranou bankovní transakci již byl vytvořen příjem/vytvořena příchozí platba.");
                                    return false;
                                }
                                else
                                {
                                    // Pairs the operation with the new id in the same transaction,
                                    // so the record and the pairing are committed together or not
                                    // at all.
                                    _bankovniOperace.IdParovani = Prijem.IdPrijem.Value;
                                    _bankovniOperace.StavRozpoznani = StavRozpoznaniBO.VlozenaPrichoziPrijem;
                                    _bankovniOperace.Ulozit(db);
                                }
                            }
                            #endregion bankovní transakce

                            db.CommitTransaction();
                        }
                        catch (Exception ex)
                        {
                            db.RollbackTransaction();
                            Prijem = puvodniPrijem;
                            // The id is cleared so that a retry takes the create branch again
                            // instead of updating a row that was rolled back.
                            Prijem.IdPrijem = null;
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DataSeNevytvorila, "Nastala databázová chyba při vytváření příjmu.", ex, Prijem.IdRizeni);
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DataSeNevytvorila, "Nastala databázová chyba při vytváření příjmu.", ex, Prijem.IdRizeni);
                    return false;
                }

                EUdalost.ZapsatInformaci(EUdalostTyp.DataSeNevytvorila, string.Format("Vytvořen {0}příjem '{1}', ve výši '{2:c2}'.", (_bankovniOperace == null ? "" : "z bankovní transakce "), Prijem.Popis, Prijem.Castka), Prijem.IdRizeni, "ID PRIJMU:" + Prijem.IdPrijem.ToString());
            }

            // Reached only on success, when IdPrijem is set in both branches.
            EPrijem.RaisePrijemZmenen(this, new EPrijem.PrijemZmenenEventArgs(Prijem.IdPrijem.Value, Prijem.IdRizeni, ttzz));
            return true;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            UlozitClick(false);
        }

        private void btnUlozitAEditace_Click(object sender, EventArgs e)
        {
            UlozitClick(true);
        }

        private void UlozitClick(bool ulozitAEditace)
        {
            // btnUlozit carries DialogResult.OK, so every early exit sets None to keep the dialog
            // open.
            if (!DxValidationProvider1.Validate())
            {
                DialogResult = DialogResult.None;
                return;
            }

            // The account is checked only for manual records, and only when at least one of its
            // three parts is filled in. A bank-linked record keeps the bank's values unchecked.
            if (Prijem.IdBankovniOperace == null)
            {
                if (!string.IsNullOrWhiteSpace(Prijem.Predcisli) || !string.IsNullOrWhiteSpace(Prijem.CisloUctu) || !string.IsNullOrWhiteSpace(Prijem.KodBanky))
                {
                    // The user may still keep an account that fails the check, after confirming
                    // the prompt.
                    if (!IRIS_Funkce.JeCisloUctuValidni(Prijem.Predcisli?.Trim(), Prijem.CisloUctu?.Trim(), Prijem.KodBanky?.Trim()))
                    {
                        if (Msg.DotazAnoNe("Zadané číslo účtu se jeví jako neplatné. Opravdu jej chcete uložit?", "Kontrola čísla účtu") != DialogResult.Yes)
                        {
                            DialogResult = DialogResult.None;
                            return;
                        }
                    }
                }
            }

            if (UlozitData())
            {
                if (ulozitAEditace)
                {
                    // Puts the form into the same state Load gives an existing record, so the user
                    // can go on to split the saved amount.
                    btnUlozitAEditace.Visible = false;
                    btnZmenitCastku.Visible = true;
                    grpPrijemMajetek.Enabled = true;
                    Text = "Úprava příjmu";
                    btnUlozit.Text = "Uložit";
                }
            }
            else
                DialogResult = DialogResult.None;
        }

        private void lueTypPrijmu_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                // The Glyph button tagged "odmena" sets the type id to 1 and refreshes the
                // editors.
                if (e.Button.Tag != null && Convert.ToString(e.Button.Tag) == "odmena")
                {
                    Prijem.IdTypuPrijmu = 1;
                    bsPrijem.ResetBindings(false);
                }
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Close)
            {
                // The Close-kind button opens the income-type list editor, and the lookup is
                // reloaded afterwards to show any edits.
                using (Ciselniky.fCiselniky f = new Ciselniky.fCiselniky(Ciselniky.fCiselniky.Zalozka.PrijemTypy))
                {
                    f.ShowDialog();
                }
                NacistTypyPrijmu();
            }
        }

        private void txtPrijatoOd_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                // Setting Text updates PrijatoOd through the OnPropertyChanged binding.
                txtPrijatoOd.Text = string.Format("dlužníka ({0})", m_jmeno_dluznika);
            }
        }

        private void deDatumPrijeti_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Lets a slash typed in the date editor act as a dot separator.
            if (e.KeyChar == '/')
            {
                e.KeyChar = '.';
            }
        }

        private void deDatumPrijeti_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                deDatumPrijeti.EditValue = DateTime.Now;
            }
        }

        private void btnZmenitCastku_Click(object sender, EventArgs e)
        {
            // Unlocks the amount. The save happens in calcCastka_Leave once focus moves away.
            calcCastka.Properties.ReadOnly = false;
            calcCastka.Focus();
        }

        private void calcCastka_Leave(object sender, EventArgs e)
        {
            // For an existing record, leaving the amount field saves the whole record even if
            // nothing changed. A new record is saved only by the buttons.
            if(Prijem.IdPrijem != null)
            {
                if (!UlozitData())
                {
                    // The save failed, for example because the splits check rejected it. The
                    // amount goes back to the value captured in calcCastka_Enter and the editors
                    // are refreshed.
                    Prijem.Castka = _castkaPredUpravou;
                    bsPrijem.ResetBindings(false);
                    Msg.Informace("Nepodařilo se uložit změnu částky příjmu. Změna byla vrácena na původní hodnotu.");
                }

                // The amount is locked again whether the save succeeded or not.
                calcCastka.Properties.ReadOnly = true;
            }
        }

        private void calcCastka_Enter(object sender, EventArgs e)
        {
            _castkaPredUpravou = Prijem.Castka;
        }
    }
}
