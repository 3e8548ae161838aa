/*
 * Lists one person's data boxes in a read-only grid and lets the user add, edit, delete and look
 * them up, in the same way as the e-mail control. The person comes from the hosting fOsoba form
 * and is handed to the base grid loader. LoadData returns the list with the primary box first, and
 * AfterLoadData refreshes bsOsobaSchranka. Manual add and lookup both end in Pridat, so a found
 * box goes through the same edit dialog and reload as a new one.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Obecne.GUI.Osoby {
    public partial class ucOsobaSchranka : Grid.ucGridEditBase {

        #region VLASTNOSTI

        /// <summary>
        /// Valid only on an fOsoba form: with any other parent the as-cast yields null, and reading
        /// Osoba throws NullReferenceException.
        /// </summary>
        private Base.Entity.EOsoba Osoba => (ParentForm as fOsoba).Osoba;

        #endregion

        #region UDÁLOSTI FORMU

        public ucOsobaSchranka() {
            InitializeComponent();
        }
        private void ucOsobaSchranka_Load(object sender, EventArgs e) {
            if (Tridy.Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            NacistData();
        }

        #endregion

        #region NAČTENÍ DAT A ZOBRAZENÍ

        public void NacistData(bool silent = false) {
            NacistData(silent, Osoba);
        }
        /// <summary>
        /// Resets DatoveSchranky, then reads it back sorted so that rows with Primarni true come
        /// before rows with false.
        /// </summary>
        public override object LoadData(bool silent, object parameters) {
            (parameters as Base.Entity.EOsoba).DatoveSchranky = null;
            return (parameters as Base.Entity.EOsoba).DatoveSchranky.OrderByDescending(s => s.Primarni).ToList();
        }
        public override void ShowError(Exception ex, bool silent) {
            Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZKatalogu_NacteniDS_Chyba,
                "Nepodařilo se načíst datové schránky osoby.", ex, null, $"ID OSOBA:{Osoba.IdOsoba}");
        }
        public override void AfterLoadData() {
            bsOsobaSchranka.ResetBindings(false);
        }

        #endregion

        #region PŘIDÁNÍ, ÚPRAVA, SMAZÁNÍ

        /// <summary>
        /// The new box is linked to the person before Pridat checks for an id, so a person without
        /// IdOsoba still gets no dialog.
        /// </summary>
        private void btnPridat_Click(object sender, EventArgs e) {
            Pridat(new Base.Entity.EOsobaSchranka() { Osoba = Osoba });
        }
        /// <summary>
        /// Shared by manual add and lookup. It returns without a dialog when the person has no
        /// IdOsoba, and it reloads after the dialog whatever the dialog's result.
        /// </summary>
        private void Pridat(Base.Entity.EOsobaSchranka schranka) {
            int? id = Osoba.IdOsoba;
            if (!id.HasValue)
                return;

            try {
                using (fOsobaSchrankaEdit f = new fOsobaSchrankaEdit(schranka)) {
                    f.ShowDialog();
                }

                NacistData();
            }
            catch (Exception ex) {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZKatalogu_PridaniDS_Chyba,
                   "Nepodařilo se přidat k osobě datovou schránku.", ex, null, $"ID OSOBA:{Osoba.IdOsoba}");
            }
        }
        private void btnUpravit_Click(object sender, EventArgs e) {
            Upravit();
        }
        private void grvBase_DoubleClick(object sender, EventArgs e) {
            if (!Grid.GridHelper.JeKlikVRadku(grvBase, grdBase, MousePosition))
                return;

            Upravit();
        }
        /// <summary>
        /// schranka starts as null so that a failed cast of the focused row still reaches the error
        /// dialog, showing an empty id.
        /// </summary>
        private void Upravit() {
            if (!grvBase.IsDataRow(grvBase.FocusedRowHandle))
                return;

            Base.Entity.EOsobaSchranka schranka = null;
            try {
                schranka = (Base.Entity.EOsobaSchranka)grvBase.GetFocusedRow();

                using (fOsobaSchrankaEdit f = new fOsobaSchrankaEdit(schranka)) {
                    f.ShowDialog();
                }

                NacistData();
            }
            catch (Exception ex) {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZKatalogu_UpravitDS_Chyba,
                    "Nepodařilo se upravit datovou schránku.", ex, null, $"ID OSOBA TELEFON:{schranka?.IdOsobaSchranka}");
            }
        }
        /// <summary>
        /// After a confirmed delete, the person's remaining boxes and the deleted id go to
        /// NastavitPrimarni. A non-null result is the box that replaces a deleted primary, and its
        /// DatovaSchranka is shown to the user.
        /// </summary>
        private void btnSmazat_Click(object sender, EventArgs e) {
            if (!grvBase.IsDataRow(grvBase.FocusedRowHandle))
                return;

            Base.Entity.EOsobaSchranka schranka = null;
            try {
                schranka = (Base.Entity.EOsobaSchranka)grvBase.GetFocusedRow();
                if (Formulare.Msg.DotazAnoNe("Opravdu si přejete smazat vybranou datovou schránku?",
                        "Potvrzení smazání", Formulare.PredvoleneTlacitko.Druhe) == DialogResult.No)
                    return;

                schranka.Smazat();
                System.Collections.Generic.List<Base.Tridy.IPrimarni> ds =
                    Base.Entity.EOsobaSchranka.NacistVsePodleOsoby(schranka.IdOsoba).Cast<Base.Tridy.IPrimarni>().ToList();

                Base.Entity.EOsobaSchranka novaPrimarni =
                    (Base.Entity.EOsobaSchranka)Base.Tridy.PrimarniHelper.NastavitPrimarni(ds, schranka.IdOsobaSchranka.Value);
                if (novaPrimarni != null) {
                    Formulare.Msg.Informace($"Smazaná datová schránka byla nastavena jako primární.{Environment.NewLine}" +
                                            $"Nyní bude automaticky nastavena jako primární datová schránka '{novaPrimarni.DatovaSchranka}'.");
                }

                NacistData();
            }
            catch (Exception ex) {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZKatalogu_SmazatDS_Chyba,
                    "Nepodařilo se smazat datovou schránku.", ex, null, $"ID OSOBA TELEFON:{schranka?.IdOsobaSchranka}");
            }
        }

        /// <summary>
        /// The lookup delegate from Nastaveni receives the person's Ico, full name and birth date
        /// plus two flags. A null result ends the click. A found box is linked to the person and
        /// opened through Pridat, like a manual add.
        /// </summary>
        private void btnVyhledat_Click(object sender, EventArgs e) {
            Base.Entity.EOsobaSchranka schranka = Tridy.Nastaveni.VyhledatSchrankuPodleOsoby.Invoke(Osoba.Ico, Osoba.CeleJmeno, Osoba.DatumNarozeni, false, true);
            if (schranka == null)
                return;

            schranka.Osoba = Osoba;
            Pridat(schranka);
        }
        #endregion

        #region MISC

        /// <summary>
        /// The -= before += keeps a single subscription alongside the one InitializeComponent
        /// attaches, however often this is called with true.
        /// </summary>
        public void NastavitEditaci(bool povolit) {
            btnUpravit.Enabled =
                btnSmazat.Enabled =
                    btnPridat.Enabled = povolit;
            if (povolit) {
                grvBase.DoubleClick -= grvBase_DoubleClick;
                grvBase.DoubleClick += grvBase_DoubleClick;
            }
            else {
                grvBase.DoubleClick -= grvBase_DoubleClick;
            }
        }

        #endregion
    }
}
