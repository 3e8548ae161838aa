/*
 * Lets the user add a person as one of four kinds: creditor, court, institution or income payer.
 * Each button handler follows the same two paths. Without a found mailbox it opens that kind's
 * edit dialog on a new empty entity and takes the saved person's id. With a found mailbox it
 * creates the person of that kind straight from the mailbox through
 * ENalezenaSchranka.VytvoritOsobuSKontakty<T>. On success the id goes into _idOsoby, the form
 * reports OK and closes, and the caller reads IdOsoby.
 */
using System;
using System.Windows.Forms;
using DS.Base.Entity;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient {
    /// <summary>
    /// Okno formuláře, který umožňuje při přidávání osob při obvolávání seznamu nově přidat osobu.
    /// </summary>
    public partial class fVybratOsobu : FormBase, Obecne.GUI.Osoby.IOsoba {

        /// <summary>
        /// Pokud vstupuje do formuláře nalezená schránka, pak se osoba vytvoří přímo z této schránky.
        /// </summary>
        private ENalezenaSchranka _nalezenaSchranka;

        /// <summary>
        /// Stays 0 until a handler succeeds, so callers should read IdOsoby only after an OK
        /// result.
        /// </summary>
        private int _idOsoby;
        public int IdOsoby {
            get {
                return _idOsoby;
            }
        }

        /// <summary>
        /// A null nalezenaSchranka makes every button open a manual edit dialog; a non-null one
        /// makes every button create the person without asking for details.
        /// </summary>
        public fVybratOsobu (ENalezenaSchranka nalezenaSchranka = null) : base() {
            InitializeComponent();
            _nalezenaSchranka = nalezenaSchranka;
        }

        private void btnVeritel_Click(object sender, EventArgs e) {
            if (_nalezenaSchranka == null) {
                using (fVeritelEdit form = new fVeritelEdit(new EVeritel())) {
                    if (form != null && !form.IsDisposed) {
                        // If the edit dialog is cancelled, nothing is stored and this form stays
                        // open, so the user can pick another kind.
                        if (form.ShowDialog() == DialogResult.OK) {
                            // Relies on the edit form having saved the person and filled IdOsoba;
                            // Value throws if it is still null.
                            _idOsoby = form.Osoba.IdOsoba.Value;
                            DialogResult = DialogResult.OK;
                            Close();
                        }
                    }
                }
            } else {
                // The person is created with the mailbox's contacts as a creditor, with no dialog
                // shown.
                _idOsoby = ENalezenaSchranka.VytvoritOsobuSKontakty<EVeritel>(_nalezenaSchranka); 
                DialogResult = DialogResult.OK;   
                Close();
                
            }
        }
        private void btnSoud_Click(object sender, EventArgs e) {
            if (_nalezenaSchranka == null) {
                using (fSoudEdit form = new fSoudEdit(new ESoud())) {
                    if (form != null && !form.IsDisposed) {
                        if (form.ShowDialog() == DialogResult.OK) {
                            // Same flow as the creditor button, with the court edit form.
                            _idOsoby = form.Osoba.IdOsoba.Value;
                            DialogResult = DialogResult.OK;
                            Close();
                        }
                    }
                }
            } else {
                // Court variant of the direct creation from the mailbox.
                _idOsoby = ENalezenaSchranka.VytvoritOsobuSKontakty<ESoud>(_nalezenaSchranka);
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnInstituce_Click(object sender, EventArgs e) {
            if (_nalezenaSchranka == null) {
                using (Obecne.GUI.Osoby.fInstituceEdit form = new Obecne.GUI.Osoby.fInstituceEdit(new Obecne.Base.Entity.EInstituce())) {
                    if (form != null && !form.IsDisposed) {
                        if (form.ShowDialog() == DialogResult.OK) {
                            // Same flow as the creditor button, with the institution edit form.
                            _idOsoby = form.Osoba.IdOsoba.Value;
                            DialogResult = DialogResult.OK;
                            Close();
                        }
                    }
                }
            } else {
                _idOsoby = ENalezenaSchranka.VytvoritOsobuSKontakty<Obecne.Base.Entity.EInstituce>(_nalezenaSchranka);
                DialogResult = DialogResult.OK;
                Close();
            }
        }
        private void btnPlatcePrijmu_Click (object sender, EventArgs e) {
            if (_nalezenaSchranka == null) {
                using (Insolvence.Klient.fPlatcePrijmuEdit form = new Insolvence.Klient.fPlatcePrijmuEdit(new Entity.EPlatcePrijmu())) {
                    if (form != null && !form.IsDisposed) {
                        if (form.ShowDialog() == DialogResult.OK) {
                            // Same flow as the creditor button, with the income payer edit form.
                            _idOsoby = form.Osoba.IdOsoba.Value;
                            DialogResult = DialogResult.OK;
                            Close();
                        }
                    }
                }
            } else {
                _idOsoby = ENalezenaSchranka.VytvoritOsobuSKontakty<Insolvence.Klient.Entity.EPlatcePrijmu>(_nalezenaSchranka);
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
