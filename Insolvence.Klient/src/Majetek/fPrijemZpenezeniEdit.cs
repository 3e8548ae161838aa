/*
 * Edits one link between an income record and a zpeněžení record, holding the part of that income
 * assigned to it. The constructor binds the passed EPrijemZpenezeni to the binding source, and the
 * designer's bindings write the lookup and amount edits straight into that object. On load, a
 * blocked linked zpeněžení switches the form to read-only before the lookup is filled and access
 * rules are applied. Saving writes the object inside a transaction and rolls back when the
 * assigned parts exceed the income total. The transfer button fills in whatever amount is still
 * unassigned.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Database;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using DevExpress.XtraEditors;

namespace Insolvence.Klient.Majetek {
    public partial class fPrijemZpenezeniEdit : Obecne.GUI.Formulare.FormBase {
        /// <summary>
        /// Set only in the Load handler. NacistCombo_Zpenezeni reads it, so it must be set before
        /// that call. btnUlozit_Click also reads it to refuse saving.
        /// </summary>
        private bool _pouzeProCteni;
        private EPrijem _prijem;

        /// <summary>
        /// Returns the object given to the constructor, so every bound edit, and any Id set during
        /// a save, lands on the caller's instance.
        /// </summary>
        private EPrijemZpenezeni _prijemZpenezeni => (EPrijemZpenezeni)bsPrijemZpenezeni.DataSource;

        public fPrijemZpenezeniEdit(EPrijemZpenezeni prijemZpenezeni, EPrijem prijem) {
            InitializeComponent();
            bsPrijemZpenezeni.DataSource = prijemZpenezeni;
            _prijem = prijem;

            // A non-null IdPrijemZpenezeni marks an existing link. A new one keeps the designer's
            // title.
            if (prijemZpenezeni.IdPrijemZpenezeni != null) {
                this.Text = "Úprava napojení příjmu k zpeněžení";
            }
        }

        private void fPrijemZpenezeniEdit_Load(object sender, EventArgs e) {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
                // Runs only when a zpeněžení is already chosen. A new link with a null IdZpenezeni
                // skips the blocked check.
                if (_prijemZpenezeni.IdZpenezeni is { } id) {
                    var zpenezeni = EZpenezeni.Nacist(id);
                    if (zpenezeni.JeZablokovano()) {
                        _pouzeProCteni = true;
                        Msg.Informace(
                            "Zpeněžení, ke kterému je tento příjem napojen, je zablokováno. Není možné jej upravovat."
                            );
                    }
                }
                NacistCombo_Zpenezeni();

                if (_pouzeProCteni) {
                    NastavitPouzeProCteni();
                }

                // Runs after the read-only changes, so the access rules see the final state of the
                // controls.
                Omezeni.NastavitPristup(Controls);
            }
        }

        private void NacistCombo_Zpenezeni() {
            try {
                var zpenezeni = EZpenezeni.NacistProSpis(_prijem.IdRizeni);
                // In read-only mode the full list is kept, so the blocked, already linked entry
                // can still show its text. Otherwise blocked entries are filtered out and cannot
                // be picked.
                lueZpenezeni.Properties.DataSource = _pouzeProCteni
                        ? zpenezeni
                        : zpenezeni.Where(z => !z.JeZablokovano()).ToList()
                    ;
            } catch (Exception ex) {
                // On failure the lookup keeps no data source and the form stays open.
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.ChybaSUpozorneni,
                    "Nastala chyba při načítání seznamu zpeněžení, který lze propojit s příjmem.",
                    ex,
                    _prijem.IdRizeni
                );
            }
        }

        private void NastavitPouzeProCteni() {
            calcCastka.Properties.ReadOnly = true;
            lueZpenezeni.Properties.ReadOnly = true;

            btnPrenestZbylyPrijem.Enabled = false;
            btnUlozit.Visible = false;

            // Uložit is hidden, so Enter now triggers Storno, which closes the dialog.
            this.AcceptButton = btnStorno;
            btnStorno.Text = "Zavřít";

            // Stops the suffix from being appended twice if this runs again.
            if (!this.Text.Contains("(jen pro čtení)")) {
                this.Text = this.Text + " (jen pro čtení)";
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e) {
            // btnUlozit carries DialogResult OK, so setting None is what keeps the dialog open on
            // each refused save.
            if (_pouzeProCteni) { this.DialogResult = System.Windows.Forms.DialogResult.None; return; }

            if (!dxValidationProvider1.Validate()) {
                this.DialogResult = System.Windows.Forms.DialogResult.None; return;
            }

            try {
                using (var db = new DB(true)) {
                    // Captured before the write so that, after a rollback, an Id that was set on
                    // the object during insertion can be cleared and a later save inserts again.
                    bool novyZaznam = _prijemZpenezeni.IdPrijemZpenezeni == null;
                    db.BeginTransaction();
                    try {
                        if (_prijemZpenezeni.IdPrijemZpenezeni != null) {
                            _prijemZpenezeni.Ulozit(db);
                        }
                        else {
                            _prijemZpenezeni.Vytvorit(db);
                        }

                        // Runs after the write and inside the same transaction, so the loaded
                        // parts include this link's new amount. For example, an income of 1000
                        // with another part of 700 and this part of 400 totals 1100, so the write
                        // is rolled back.
                        if (EPrijemZpenezeni.PrijmyNaZpenezeniVyssiNezPrijemCelkovy(EPrijem.Nacist(_prijemZpenezeni.IdPrijem, db), EPrijemZpenezeni.NacistProPrijem(_prijemZpenezeni.IdPrijem, db))) {
                            db.RollbackTransaction();
                            if (novyZaznam) {
                                _prijemZpenezeni.IdPrijemZpenezeni = null;
                            }

                            Msg.Stopka("Jednotlivé rozepsané příjmy na zpeněžení jsou vyšší než celkový příjem.\r\nSnižte částku u tohoto konkrétního příjmu na zpeněžení.");
                            this.DialogResult = System.Windows.Forms.DialogResult.None; return;
                        }

                        db.CommitTransaction();
                        try {
                            EUdalost.ZapsatInformaci(
                                EUdalostTyp.PrijemZpenezeni,
                                $"Uložen/vytvořen dílčí příjem v částce {_prijemZpenezeni.Castka} pro zpeněžení '{lueZpenezeni.Properties.GetDisplayText(lueZpenezeni.EditValue)}'.",
                                _prijem.IdRizeni
                            );
                        }
                        catch (Exception) {
                            // The save is already committed; a missing log entry does not undo it.
                        }
                    }
                    catch (Exception ex) {
                        db.RollbackTransaction();

                        if (novyZaznam) {
                            _prijemZpenezeni.IdPrijemZpenezeni = null;
                        }

                        // Unique-index violations are recognised by the index name in the
                        // exception message and get a short notice instead of the error dialog.
                        if (ex.Message.Contains("IX_tbl_prijem_majetek_1")) {
                            Msg.Informace("Vámi zadaný majetek už v datech existuje. Zadejte jiný.");
                        }
                        else if (ex.Message.Contains("IX_tbl_prijem_zpenezeni_1")) {
                            Msg.Informace("Vámi zadaný zpeněžení už v datech existuje. Zadejte jiný.");
                        }
                        else {
                            fChyboveHlaseni.ZobrazitDialog(
                                EUdalostTyp.PrijemZpenezeni,
                                "Nastala databázová chyba při ukládání údajů o propojení příjmu a zpeněžení.",
                                ex,
                                _prijem.IdRizeni,
                                $"ID PRIJMU:{_prijemZpenezeni.IdPrijem}"
                                );
                        }
                        this.DialogResult = System.Windows.Forms.DialogResult.None; return;
                    }
                }
            }
            catch (Exception ex) {
                // Catches failures outside the inner try, such as opening the DB connection or a
                // rollback that throws.
                fChyboveHlaseni.ZobrazitDialog(
                        EUdalostTyp.PrijemZpenezeni,
                        "Nastala databázová chyba při ukládání údajů o propojení příjmu a zpeněžení.",
                        ex,
                        _prijem.IdRizeni,
                        $"ID PRIJMU:{_prijemZpenezeni.IdPrijem}"
                    );
                this.DialogResult = System.Windows.Forms.DialogResult.None; return;
            }
        }

        private void btnPrenestZbylyPrijem_Click(object sender, EventArgs e) {
            try {
                // Sums every part of this income except the link being edited; for a new link
                // nothing is excluded. For example, an income of 1000 with other parts of 300 and
                // 200 sets Castka to 500.
                var priceteVse = EPrijemZpenezeni.NacistProPrijem((int)this._prijem.IdPrijem).Where(pm1 => _prijemZpenezeni.IdPrijemZpenezeni == null ? true : pm1.IdPrijemZpenezeni.Value != _prijemZpenezeni.IdPrijemZpenezeni.Value).Sum(pm => pm.Castka);
                _prijemZpenezeni.Castka = _prijem.Castka - priceteVse;
                // Makes the bound controls re-read the entity, so calcCastka shows the value set
                // in code.
                bsPrijemZpenezeni.ResetBindings(false);
            }
            catch (Exception ex) {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.ChybaSUpozorneni,
                    "Nepodařilo se načíst přiřazení zpeněžení k příjmu.",
                    ex,
                    _prijem.IdRizeni
                    );
            }
        }
    }
}
