/*
 * Saves the asset edited in the fMajetekEdit form and handles the events of its editors. The save
 * buttons run DxValidationProvider1 and, when the xtpObydliDluznika page is enabled,
 * DxValidationProvider2. UlozitData then updates or creates the record, writes an EUdalost entry
 * and raises the EMajetek change event, and the form closes with OK. Lookup buttons clear a value
 * on Delete, or on Plus open a code-list dialog and reload the matching combo. Category,
 * subcategory and currency changes keep dependent fields consistent. All handlers share _majetek
 * and bsMajetek, and bsMajetek.ResetBindings pushes direct model changes back into the editors.
 */
using Insolvence.Klient.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using DevExpress.XtraGrid;
using ISIR.IRIS;

namespace Insolvence.Klient
{
    public partial class fMajetekEdit : FormBase
    {
        /// <summary>
        /// Persists _majetek and returns true on success. An existing IdMajetek means update;
        /// otherwise the record is created. Both paths log an EUdalost entry and raise
        /// EMajetek.RaiseMajetekZmenen. Any exception returns false, so the caller keeps the form
        /// open.
        /// </summary>
        private bool UlozitData()
        {
            try
            {
                // Úprava majetku
                if (_majetek.IdMajetek.HasValue)
                {
                    // The update path has a fixed order: save first, then log, then notify. The
                    // log entry and the event therefore describe data already in the database.
                    _majetek.Ulozit();
                    // The text includes the category and state names only when those objects are
                    // loaded. For example, with no category and state "X" it reads "..., se stavem
                    // 'X'.".
                    EUdalost.ZapsatInformaci(EUdalostTyp.FormMajetekEditZmena,
                        string.Format("Uloženy údaje majetku č. {0} - '{1}'{2}{3}.",
                            _majetek.Poradi,
                            _majetek.Nazev,
                            _majetek.Kategorie != null ? ", v kategorii '" + _majetek.Kategorie.Nazev + "'" : string.Empty,
                            _majetek.Stav != null ? ", se stavem '" + _majetek.Stav.Nazev + "'" : string.Empty),
                        _majetek.IdRizeni, string.Format("ID MAJETEK:{0}", _majetek.IdMajetek));

                    // Tells other listeners that this asset changed, passing its id, its IdRizeni
                    // and the change type Uprava.
                    EMajetek.RaiseMajetekZmenen(this, new EMajetek.MajetekZmenenEventArgs(_majetek.IdMajetek, _majetek.IdRizeni, EMajetek.TypZmeny.Uprava));
                }
                // Založení nového majetku
                else
                {
                    // Vytvorit's return value becomes the new data source of bsMajetek, so the
                    // bound editors show the object it returns.
                    bsMajetek.DataSource = _majetek.Vytvorit();
                    EUdalost.ZapsatInformaci(EUdalostTyp.FormMajetekEditVytvoreni,
                        string.Format("Vytvořen majetek č. {0} - '{1}'{2}{3}.",
                            _majetek.Poradi,
                            _majetek.Nazev,
                            _majetek.Kategorie != null ? ", v kategorii '" + _majetek.Kategorie.Nazev + "'" : string.Empty,
                            _majetek.Stav != null ? ", se stavem '" + _majetek.Stav.Nazev + "'" : string.Empty),
                        _majetek.IdRizeni, string.Format("ID MAJETEK:{0}", _majetek.IdMajetek));

                    // Same notification as the update path, but with the type Zalozeni so
                    // listeners can tell a new asset from an edited one.
                    EMajetek.RaiseMajetekZmenen(this, new EMajetek.MajetekZmenenEventArgs(_majetek.IdMajetek, _majetek.IdRizeni, EMajetek.TypZmeny.Zalozeni));
                }
                return true;
            }
            catch (Exception ex) when (ex.Message.Contains("IX_tbl_majetek"))
            {
                // The exception filter picked this branch because the message names the
                // IX_tbl_majetek index. The user gets a uniqueness warning instead of the generic
                // error dialog, and focus moves to txtNazev so the value can be changed.
                Msg.Stopka("Identifikátor majetku musí být unikátní!");
                txtNazev.Focus();
            }
            catch (Exception ex)
            {
                // Chooses the event type and context for the error dialog. An existing asset is
                // identified by its id; a new one has no id yet, so the typed name from txtNazev
                // is used.
                if (_majetek.IdMajetek.HasValue)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.FormMajetekEditZmena, "Nastala databázová chyba při ukládání údajů majetku.", ex,
                     _majetek.IdRizeni, string.Format("ID MAJETEK:{0}", _majetek.IdMajetek));
                }
                else
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.FormMajetekEditVytvoreni, "Nastala databázová chyba při vytváření majetku.", ex,
                     _majetek.IdRizeni, "NAZEV MAJETKU:" + txtNazev.Text);
                }
            }
            // Reached only after one of the catch blocks has run.
            return false;
        }

        /// <summary>
        /// Shared handler: its Delete button clears whichever LookUpEdit raised the event, working
        /// on the sender rather than on _majetek.
        /// </summary>
        private void LookUpEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                (sender as DevExpress.XtraEditors.LookUpEdit).EditValue = null;
            }                
        }

        /// <summary>
        /// Only the Glyph button reacts here. It clears IdMeny on the model and refreshes the
        /// bindings, which in turn fires lueMena_EditValueChanged.
        /// </summary>
        private void lueMena_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                _majetek.IdMeny = null;
                bsMajetek.ResetBindings(false);
            }
        }

        /// <summary>
        /// Delete clears IdKategorie. Plus opens the code-list dialog on the MajetekKategorie tab
        /// and then reloads the combo so new entries appear. The reload runs whatever the dialog
        /// returned.
        /// </summary>
        private void lueKategorie_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if(e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                _majetek.IdKategorie = null;
                bsMajetek.ResetBindings(false);
            }
            else if(e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                // The using block disposes the modal dialog once it closes. NacistCombo_Kategorie
                // runs after disposal.
                using (Ciselniky.fCiselniky f = new Ciselniky.fCiselniky(Ciselniky.fCiselniky.Zalozka.MajetekKategorie))
                {
                    if ((f != null) && !f.IsDisposed)
                    {
                        f.ShowDialog();
                    }
                }
                NacistCombo_Kategorie();
            }
        }

        /// <summary>
        /// Same pattern as the category lookup, for IdPodkategorie and the MajetekPodkategorie tab.
        /// </summary>
        private void luePodKategorie_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                _majetek.IdPodkategorie = null;
                bsMajetek.ResetBindings(false);
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                using (Ciselniky.fCiselniky f = new Ciselniky.fCiselniky(Ciselniky.fCiselniky.Zalozka.MajetekPodkategorie))
                {
                    if ((f != null) && !f.IsDisposed)
                    {
                        f.ShowDialog();
                    }
                }
                NacistCombo_PodKategorie();
            }
        }

        /// <summary>
        /// Delete clears the editor's EditValue directly instead of setting _majetek.IdTyp. Plus
        /// edits the MajetekTyp list and reloads it with NacistCombo_Typ.
        /// </summary>
        private void lueTyp_Properties_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                lueTyp.EditValue = null;
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                using (Ciselniky.fCiselniky f = new Ciselniky.fCiselniky(Ciselniky.fCiselniky.Zalozka.MajetekTyp))
                {
                    if ((f != null) && !f.IsDisposed)
                    {
                        f.ShowDialog();
                    }
                }
                NacistCombo_Typ();
            }
        }

        /// <summary>
        /// Delete does not null the state: it sets IdStavu to 6, so the asset keeps a state id.
        /// Plus edits the MajetekStavy list and reloads it.
        /// </summary>
        private void lueStav_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                _majetek.IdStavu = 6;
                bsMajetek.ResetBindings(false);
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                using (Ciselniky.fCiselniky f = new Ciselniky.fCiselniky(Ciselniky.fCiselniky.Zalozka.MajetekStavy))
                {
                    if ((f != null) && !f.IsDisposed)
                    {
                        f.ShowDialog();
                    }
                }
                NacistCombo_Stavy();
            }
        }

        /// <summary>
        /// Uses fCiselnikyMajetku instead of Ciselniky.fCiselniky and passes _majetek.IdRizeni with
        /// the Skupiny tab. NacistCombo_Skupiny then reloads the groups.
        /// </summary>
        private void lueSkupina_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                _majetek.IdSkupiny = null;
                bsMajetek.ResetBindings(false);
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                using (fCiselnikyMajetku f = new fCiselnikyMajetku(_majetek.IdRizeni, fCiselnikyMajetku.Zalozka.Skupiny))
                {
                    if ((f != null) && !f.IsDisposed)
                    {
                        f.ShowDialog();
                    }
                }
                NacistCombo_Skupiny();
            }
        }

        /// <summary>
        /// Only Delete is handled: it clears IdKatastralniUzemi and refreshes the bindings. This
        /// editor has no Plus action.
        /// </summary>
        private void lueKatastralniUzemi_Properties_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                _majetek.IdKatastralniUzemi = null;
                bsMajetek.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same as the group lookup, but for IdStrediska and the Strediska tab of
        /// fCiselnikyMajetku.
        /// </summary>
        private void lueStredisko_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                _majetek.IdStrediska = null;
                bsMajetek.ResetBindings(false);
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                using (fCiselnikyMajetku f = new fCiselnikyMajetku(_majetek.IdRizeni, fCiselnikyMajetku.Zalozka.Strediska))
                {
                    if ((f != null) && !f.IsDisposed)
                    {
                        f.ShowDialog();
                    }
                }
                NacistCombo_Strediska();
            }
        }

        /// <summary>
        /// Same as the group lookup, but for IdProvozniSkupiny and the ProvozniSkupiny tab of
        /// fCiselnikyMajetku.
        /// </summary>
        private void lueProvozniSkupina_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                _majetek.IdProvozniSkupiny = null;
                bsMajetek.ResetBindings(false);
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                using (fCiselnikyMajetku f = new fCiselnikyMajetku(_majetek.IdRizeni, fCiselnikyMajetku.Zalozka.ProvozniSkupiny))
                {
                    if ((f != null) && !f.IsDisposed)
                    {
                        f.ShowDialog();
                    }
                }
                NacistCombo_ProvozniSkupiny();
            }
        }

        /// <summary>
        /// Plain save. AkceUlozitAEditace ends up false.
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            UlozitDataClickSpolecne(false);
        }

        /// <summary>
        /// Save and continue. AkceUlozitAEditace ends up true, so the caller can tell which button
        /// closed the form.
        /// </summary>
        private void btnUlozitAEditace_Click(object sender, EventArgs e)
        {
            UlozitDataClickSpolecne(true);
        }

        /// <summary>
        /// Validation runs in stages, and the first failure stops the save. DialogResult.None on a
        /// failed step keeps the dialog open. Only a successful UlozitData sets OK, records
        /// ulozitAPokracovat and closes.
        /// </summary>
        private void UlozitDataClickSpolecne(bool ulozitAPokracovat)
        {
            if (!DxValidationProvider1.Validate())
            {
                DialogResult = DialogResult.None;
            }
            else if (xtpObydliDluznika.PageEnabled && !DxValidationProvider2.Validate())
            {
                // The second provider checks the fields on the xtpObydliDluznika page, and only
                // when that page is enabled. The page is brought to the front so the user sees the
                // invalid fields.
                xtcMajetkovaPolozka.SelectedTabPage = xtpObydliDluznika;
                DialogResult = DialogResult.None;
            }
            else if (UlozitData())
            {
                DialogResult = DialogResult.OK;
                AkceUlozitAEditace = ulozitAPokracovat;
                Close();
            }
            else
            {
                DialogResult = DialogResult.None;
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // Closes without saving and leaves DialogResult as it currently is.
            Close();
        }

        /// <summary>
        /// Reacts to a category change. First it resets the area and cadastral editors to disabled.
        /// Then it reloads the subcategories and drops a subcategory that does not belong, and
        /// finally relabels and enables the five Info fields to match the category.
        /// </summary>
        private void lueKategorie_EditValueChanged(object sender, EventArgs e)
        {
            calcVymera.Enabled = (false);
            lblVymera.Text = "-";
            lblVymera.Enabled = false;
            lueKatastralniUzemi.Enabled = (false);
            txtListVlastnictvi.Enabled = (false);
            lblKatastralniUzemi.Enabled = false;
            lblListVlastnictvi.Enabled = false;
            lblObec.Enabled = false;
            txtObec.Enabled = false;

            // The subcategory list is rebuilt for the new category before the current
            // IdPodkategorie is checked against it.
            NacistCombo_PodKategorie();
            if (bsPodKategorie.DataSource != null)
            {
                // IdPodkategorie is cleared when the data source is not a
                // List<EPodKategorieMajetku>, or when its id is not in that list. Example: if
                // subcategory 7 was chosen and the new list holds only 3 and 4, it is nulled. A
                // null IdPodkategorie is left as it is.
                if (!(bsPodKategorie.DataSource is List<EPodKategorieMajetku>) || 
                    (_majetek.IdPodkategorie.HasValue && !(bsPodKategorie.DataSource as List<EPodKategorieMajetku>).Any(p => p.Id == _majetek.IdPodkategorie.Value)))
                {
                    _majetek.IdPodkategorie = null;
                }                
            }            

            // Empty values, DBNull, and ids below 1 or above 6 all disable the five Info fields
            // and label them "-". The switch below only ever sees ids 1 to 6.
            if ((lueKategorie.EditValue == null) || (lueKategorie.EditValue == DBNull.Value) || 
                (Convert.ToInt32(lueKategorie.EditValue) < 1) || (Convert.ToInt32(lueKategorie.EditValue) > 6))
            {
                lblInfo1.Text = "-";
                lblInfo1.Enabled = false;
                txtInfo1.Enabled = false;
                lblInfo2.Text = "-";
                lblInfo2.Enabled = false;
                txtInfo2.Enabled = false;
                lblInfo3.Text = "-";
                lblInfo3.Enabled = false;
                txtInfo3.Enabled = false;
                lblInfo4.Text = "-";
                lblInfo4.Enabled = false;
                txtInfo4.Enabled = false;
                lblInfo5.Text = "-";
                lblInfo5.Enabled = false;
                txtInfo5.Enabled = false;
            }
            else
            {
                switch (Convert.ToInt32(lueKategorie.EditValue))
                {
                    // Category 2 is the only case that re-enables the area, cadastral territory,
                    // title-deed and municipality editors. It also uses all five Info fields.
                    case 2:
                        calcVymera.Enabled = (true);
                        lblVymera.Text = "Výměra";
                        lblVymera.Enabled = true;
                        lueKatastralniUzemi.Enabled = (true);
                        txtListVlastnictvi.Enabled = (true);
                        lblKatastralniUzemi.Enabled = true;
                        lblListVlastnictvi.Enabled = true;
                        lblObec.Enabled = true;
                        txtObec.Enabled = true;
                        lblInfo1.Text = "Druh nemovitosti";
                        lblInfo1.Enabled = true;
                        txtInfo1.Enabled = true;
                        lblInfo2.Text = "Označení";
                        lblInfo2.Enabled = true;
                        txtInfo2.Enabled = true;
                        lblInfo3.Text = "Číslo LV";
                        lblInfo3.Enabled = true;
                        txtInfo3.Enabled = true;
                        lblInfo4.Text = "Katastrální území";
                        lblInfo4.Enabled = true;
                        txtInfo4.Enabled = true;
                        lblInfo5.Text = "Obec";
                        lblInfo5.Enabled = true;
                        txtInfo5.Enabled = true;
                        break;
                    // Category 3 uses four Info fields (Výrobce, Model, VIN, RZ) and disables the
                    // fifth.
                    case 3:
                        lblInfo1.Text = "Výrobce";
                        lblInfo1.Enabled = true;
                        txtInfo1.Enabled = true;
                        lblInfo2.Text = "Model";
                        lblInfo2.Enabled = true;
                        txtInfo2.Enabled = true;
                        lblInfo3.Text = "VIN";
                        lblInfo3.Enabled = true;
                        txtInfo3.Enabled = true;
                        lblInfo4.Text = "RZ";
                        lblInfo4.Enabled = true;
                        txtInfo4.Enabled = true;
                        lblInfo5.Text = "-";
                        lblInfo5.Enabled = false;
                        txtInfo5.Enabled = false;
                        break;
                    // Categories 1, 4 and 5 have no extra detail fields, so all five Info fields
                    // stay disabled.
                    case 1:
                    case 4:
                    case 5:
                        lblInfo1.Text = "-";
                        lblInfo1.Enabled = false;
                        txtInfo1.Enabled = false;
                        lblInfo2.Text = "-";
                        lblInfo2.Enabled = false;
                        txtInfo2.Enabled = false;
                        lblInfo3.Text = "-";
                        lblInfo3.Enabled = false;
                        txtInfo3.Enabled = false;
                        lblInfo4.Text = "-";
                        lblInfo4.Enabled = false;
                        txtInfo4.Enabled = false;
                        lblInfo5.Text = "-";
                        lblInfo5.Enabled = false;
                        txtInfo5.Enabled = false;
                        break;
                    // Category 6 uses only the first two Info fields.
                    case 6:
                        lblInfo1.Text = "Název dlužníka";
                        lblInfo1.Enabled = true;
                        txtInfo1.Enabled = true;
                        lblInfo2.Text = "IČ/RČ";
                        lblInfo2.Enabled = true;
                        txtInfo2.Enabled = true;
                        lblInfo3.Text = "-";
                        lblInfo3.Enabled = false;
                        txtInfo3.Enabled = false;
                        lblInfo4.Text = "-";
                        lblInfo4.Enabled = false;
                        txtInfo4.Enabled = false;
                        lblInfo5.Text = "-";
                        lblInfo5.Enabled = false;
                        txtInfo5.Enabled = false;
                        break;
                }
            }
        }

        /// <summary>
        /// A subcategory change reloads the types. IdTyp is cleared when the list is not a
        /// List&lt;ETypMajetku&gt; or does not contain the current IdTyp, the same rule used for
        /// subcategories.
        /// </summary>
        private void luePodKategorie_EditValueChanged(object sender, EventArgs e)
        {
            NacistCombo_Typ();

            if (!(bsTypMajetku.DataSource is List<ETypMajetku>) || 
                (_majetek.IdTyp.HasValue && !(bsTypMajetku.DataSource as List<ETypMajetku>).Any(t => t.Id == _majetek.IdTyp.Value)))
            {
                _majetek.IdTyp = null;
            }
        }

        /// <summary>
        /// Recomputes the CZK price from the foreign-currency price and the rate. It runs only
        /// while the foreign price is editable, which is the case when a currency is selected, and
        /// only when both values are set.
        /// </summary>
        private void CiziMena_EditValueChanged(object sender, System.EventArgs e)
        {
            // jen pokud je majetek v cizi mene a uživatel zmenil jeho cenu
            if (!calcCenaOdhadniCiziMena.ReadOnly && calcCenaOdhadniCiziMena.EditValue != null && calcKurz.EditValue != null)
            {
                // Rounded to two decimals. Example: 1000 × 25.355 = 25355.000 gives 25355.00, and
                // 12.5 × 3.3333 = 41.66625 gives 41.67.
                _majetek.CenaOdhadni = Math.Round(calcCenaOdhadniCiziMena.Value * calcKurz.Value, 2);
            }
        }

        /// <summary>
        /// Switches between foreign-currency mode and CZK mode. A selected currency id above 0
        /// makes the rate, rate date and foreign price editable and locks the CZK price. Otherwise
        /// the reverse applies and the foreign values are cleared.
        /// </summary>
        private void lueMena_EditValueChanged(object sender, System.EventArgs e)
        {
            if (lueMena.EditValue != null && lueMena.EditValue != DBNull.Value && Convert.ToInt32(lueMena.EditValue) > 0)
            {
                lblCenaVMene.Text = "Cena v " + lueMena.Text;
                calcKurz.ReadOnly = (false);
                deDatumKurzu.ReadOnly = (false);
                // When no foreign price has been entered yet, the current value of calcCenaOdhadni
                // moves into CenaOdhadniEuro and CenaOdhadni is zeroed, so the amount is carried
                // across instead of lost.
                if ((calcCenaOdhadniCiziMena.EditValue == null) || (calcCenaOdhadniCiziMena.Value == 0))
                {
                    _majetek.CenaOdhadniEuro = (decimal?)((calcCenaOdhadni.EditValue != DBNull.Value) ? calcCenaOdhadni.EditValue : null);
                    _majetek.CenaOdhadni = 0M;
                }
                calcCenaOdhadni.ReadOnly = (true);
                calcCenaOdhadniCiziMena.ReadOnly = (false);
            }
            else
            {
                lblCenaVMene.Text = "Cena v CZK";
                calcCenaOdhadniCiziMena.ReadOnly = (true);
                calcKurz.ReadOnly = (true);
                deDatumKurzu.ReadOnly = (true);
                // Before leaving foreign-currency mode, the CZK price is computed once more, but
                // only when a positive rate exists. Example: 200 × 24.5 = 4900.00. With no rate,
                // CenaOdhadni is left unchanged.
                if((calcKurz.EditValue != null) && (calcKurz.Value > 0.0M))
                {
                    _majetek.CenaOdhadni = Math.Round(calcCenaOdhadniCiziMena.Value * calcKurz.Value, 2);
                }
                // The foreign price and the rate are cleared on the model. ResetBindings then
                // pushes the nulls into the bound editors.
                _majetek.CenaOdhadniEuro = null;
                _majetek.Kurz = null;
                bsMajetek.ResetBindings(false);
                calcCenaOdhadni.ReadOnly = (false);
                calcCenaOdhadniCiziMena.ReadOnly = (true);
            }
        }

        /// <summary>
        /// A typed '/' is turned into '.', so the user can type a slash where a dot separator is
        /// expected in the date editors.
        /// </summary>
        private void DateEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '/')
            {
                e.KeyChar = '.';
            }

        }

        /// <summary>
        /// The administrator fee is 2 % of the sale price. Example: 500000 × 0.02 = 10000. If
        /// reading or setting the values throws, the exception is swallowed and OdmenaSpravce keeps
        /// its old value.
        /// </summary>
        private void btnVypocitatOdmenu_Click(object sender, EventArgs e)
        {
            try
            {
                _majetek.OdmenaSpravce = (txtProdanoZa.Value * 0.02M);
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// The amount for satisfying creditors is sale price minus fee minus sale costs. Example:
        /// 500000 − 10000 − 15000 = 475000. As with the fee, an exception leaves KUspokojeni
        /// unchanged.
        /// </summary>
        private void btnVypocitatUspokojeni_Click(object sender, EventArgs e)
        {
            try
            {
                _majetek.KUspokojeni = (txtProdanoZa.Value - calcOdmenaSpravceZaj.Value - calcNakladyNaProdej.Value);
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Shows the amount editor and its label only when a non-zero amount is present. This
        /// method never hides them.
        /// </summary>
        private void ZobrazitZajisteniVeVysi()
        {
            if ((spinZajisteniVeVysi.EditValue != null) && (spinZajisteniVeVysi.EditValue != DBNull.Value) && (spinZajisteniVeVysi.Value != 0))
            {
                spinZajisteniVeVysi.Visible = true;
                lblZajisteniVeVysi.Visible = true;
            }
        }

        /// <summary>
        /// Adds a security link between this asset and the claim chosen in
        /// luePohledavkyProZajisteni. It needs a chosen id of at least 1 and an asset that has
        /// already been saved. An asset that already belongs to a realisation is refused with a
        /// message naming it.
        /// </summary>
        private void btnPridatZajisteni_Click(object sender, EventArgs e)
        {
            if ((luePohledavkyProZajisteni.EditValue == null) || (luePohledavkyProZajisteni.EditValue == DBNull.Value) || (Convert.ToInt32(luePohledavkyProZajisteni.EditValue) < 1) || (!_majetek.IdMajetek.HasValue))
            {
                return;
            }
            if (_majetek.IdZpenezeni.HasValue)
            {
                // The realisation record is loaded only to show its number and description in the
                // refusal message.
                EZpenezeni zpenezovani = Entity.EZpenezeni.Nacist(_majetek.IdZpenezeni.Value);
                Obecne.GUI.Formulare.Msg.Informace(string.Format("Tento majetek je součástí zpeněžení č. {0} - '{1}'. Nelze přidat zajištění.", zpenezovani.Poradi, zpenezovani.Popis));
                return;
            }

            int idPohledavky = Convert.ToInt32(luePohledavkyProZajisteni.EditValue);
            // A new EPohledavkaZajisteni carries just the asset and claim ids. fZajisteniMajetkem
            // fills in and stores the rest.
            EPohledavkaZajisteni pz = new EPohledavkaZajisteni();
            pz.IdMajetek = _majetek.IdMajetek.Value;
            pz.IdPohledavka = idPohledavky;
            using (fZajisteniMajetkem f = new fZajisteniMajetkem(pz, _majetek.IdRizeni, false))
            {
                if ((f != null) && !f.IsDisposed)
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // After a confirmed dialog the asset is marked as collateral, and the
                        // bindings refresh so the matching editor shows it.
                        _majetek.TvoriPredmetZajisteni = true;
                        bsMajetek.ResetBindings(false);
                    }
                    else
                    {
                        // A cancelled dialog returns before the grid reload, so the security grid
                        // is not refreshed.
                        return;
                    }
                }
            }
            NacistGrid_ZajistenePohledavky();
        }

        /// <summary>
        /// Edits the security of the focused grid row. It needs a data row (not a group row) and a
        /// saved asset, and refuses when the asset belongs to a realisation.
        /// </summary>
        private void btnUpravitZajisteni_Click(object sender, EventArgs e)
        {
            if (!grvZajistenePohledavky.IsDataRow(grvZajistenePohledavky.FocusedRowHandle))
            {
                return;
            }
            if (!_majetek.IdMajetek.HasValue)
            {
                return;
            }
            if (_majetek.IdZpenezeni.HasValue)
            {
                Obecne.GUI.Formulare.Msg.Informace("Tento majetek je součástí zpeněžení. Nelze upravit zajištění pohledávky.");
                return;
            }
            // The claim id is read from the grid's id_pohledavky column. If it is 0 or less no
            // dialog opens, but the grid is still reloaded.
            int idPohledavky = Convert.ToInt32(grvZajistenePohledavky.GetFocusedRowCellValue("id_pohledavky"));
            if (idPohledavky > 0)
            {
                // The existing security record is loaded by the asset and claim ids and handed to
                // the same dialog used for adding one.
                using (fZajisteniMajetkem f = new fZajisteniMajetkem(EPohledavkaZajisteni.Nacist(_majetek.IdMajetek.Value, idPohledavky), _majetek.IdRizeni, false))
                {
                    if ((f != null) && !f.IsDisposed)
                    {
                        if (f.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                    }
                }
            }
            NacistGrid_ZajistenePohledavky();
        }

        /// <summary>
        /// The double-click is hit-tested, so only a data row opens the edit. Clicks on headers or
        /// empty space are ignored.
        /// </summary>
        private void grvZajistenePohledavky_DoubleClick(object sender, EventArgs e)
        {
            if (!(grvZajistenePohledavky.CalcHitInfo((e as MouseEventArgs).Location).InDataRow))
            {
                return;
            }

            // Reuses the edit button logic. The null sender is fine because
            // btnUpravitZajisteni_Click does not read it.
            this.btnUpravitZajisteni_Click(null, EventArgs.Empty);
        }
    }
}
