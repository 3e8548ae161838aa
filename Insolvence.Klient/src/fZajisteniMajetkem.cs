/*
 * Lets the user create or edit a link between one asset of a proceeding and one claim, holding the
 * link's rank, date and amount. The constructor puts the entity into bsPohledavkaZajisteni and
 * decides which lookup is editable. On Load both lookup lists are filled, and a new link gets a
 * default date, a default amount and the next free rank. Leaving either lookup checks whether the
 * chosen pair already exists and refreshes the read-only claim details. OK validates, may shift
 * the ranks of the asset's other links up by one, and saves inside one database transaction.
 */
using DevExpress.XtraGrid.Columns;
using Insolvence.Klient.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    /// <summary>
    /// Used as a dialog. DialogResult becomes OK only after a successful save, and Cancel when
    /// Storno is pressed.
    /// </summary>
    public class fZajisteniMajetkem : Obecne.GUI.Formulare.FormBase
    {
        #region Prirodzene vlastnosti

        /// <summary>
        /// Every read goes through the binding source, so once DataSource is swapped in
        /// ZmenaZakladnichUdajuZajisteni, all later code works on the new entity. The cast needs
        /// DataSource to hold an entity rather than the designer's Type object.
        /// </summary>
        private EPohledavkaZajisteni _pohledavkaZajisteni => (EPohledavkaZajisteni)bsPohledavkaZajisteni.DataSource;

        #endregion

        #region promenne
        /// <summary>
        /// Proceeding id used to load both lookup lists and passed to every error dialog; it is set
        /// once in the constructor.
        /// </summary>
        private readonly int _idSpis;
        /// <summary>
        /// Rank the entity had when it was bound or replaced. btnOK_Click compares the current rank
        /// with it, so in edit mode the duplicate-rank question is asked only after the user
        /// changed the rank.
        /// </summary>
        private int? _puvodniPoradi;

        #endregion

        #region KonstruktoryDestruktory

        /// <summary>
        /// Parameterless constructor for the designer; it binds no entity.
        /// </summary>
        private fZajisteniMajetkem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// idRizeni is stored as _idSpis. otevreno_z_pohledavky chooses which lookup stays editable
        /// for a new link: the asset when opened from a claim, otherwise the claim.
        /// </summary>
        public fZajisteniMajetkem(EPohledavkaZajisteni pohledavkaZajisteni, int idRizeni, bool otevreno_z_pohledavky)
        {
            InitializeComponent();


            // Skipped in the designer, so no entity is bound and NastavitEditaci is not called
            // there.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {

                // Captured before binding, so the rank is known even after the user edits
                // spinPoradi.
                _puvodniPoradi = pohledavkaZajisteni.Poradi;
                bsPohledavkaZajisteni.DataSource = pohledavkaZajisteni;
                _idSpis = idRizeni;

                // Must follow the DataSource assignment, because NastavitEditaci reads Id through
                // _pohledavkaZajisteni.
                NastavitEditaci(otevreno_z_pohledavky);
            }
        }

        #endregion KonstruktoryDestruktory



        /// <summary>
        /// Loads the lookup data under a wait cursor. The finally block restores the cursor even
        /// when loading throws.
        /// </summary>
        private void fZajisteniMajetkem_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Cursor = Cursors.WaitCursor;
                try
                {
                    NacistData();
                    // Makes the bound editors re-read the values that NacistData wrote straight
                    // into the entity.
                    bsPohledavkaZajisteni.ResetBindings(false);
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
                // kvůli problémům s focusem, když se pohledávka zajišťuje na spisu v hlavním okně
                spinPoradi.Focus();
            }
        }


        #region Druha cast inicializace formulare a nacitani dat

        /// <summary>
        /// An existing link (Id set) locks both the asset and the claim, so only rank, date and
        /// amount change. A new link gets exactly one editable lookup, chosen by
        /// otevrenoZPohledavky. ZmenaZakladnichUdajuZajisteni calls this again after loading a
        /// stored link, and then the Id branch applies.
        /// </summary>
        private void NastavitEditaci(bool otevrenoZPohledavky = false)
        {
            if (_pohledavkaZajisteni.Id.HasValue)
            {
                lueMajetek.Properties.ReadOnly = true;
                luePohledavka.Properties.ReadOnly = true;
                Text = "Upravit zajištění pohledávky majetkem";
                btnOK.Text = "Uložit";
            }
            else
            {
                Text = "Přidat zajištění pohledávky majetkem";
                btnOK.Text = "Zajistit";

                if (otevrenoZPohledavky)
                {
                    lueMajetek.Properties.ReadOnly = false;
                    luePohledavka.Properties.ReadOnly = true;
                }
                else
                {
                    lueMajetek.Properties.ReadOnly = true;
                    luePohledavka.Properties.ReadOnly = false;
                }

            }
        }

        /// <summary>
        /// The lookup lists come first, because the default date, the default amount and the claim
        /// details are all read from luePohledavka's DataSource list.
        /// </summary>
        private void NacistData()
        {
            NacistCombo_Majetek();
            NacistCombo_Pohledavky();

            if (!_pohledavkaZajisteni.Id.HasValue)
            {
                Nacist_VychoziDatumZajisteni(false);
                Nacist_VychoziVyseZajisteni(false);

                // A new link gets the rank after the highest one already used on the asset.
                // Example: existing ranks 1, 2 and 4 give Max 4, so the new rank is 5. With no
                // asset chosen the value is null, and the next step sets rank 1.
                _pohledavkaZajisteni.Poradi = _pohledavkaZajisteni.IdMajetek.HasValue ? EPohledavkaZajisteni.NacistVsePodleMajetku(_pohledavkaZajisteni.IdMajetek.Value).Max(pm => pm.Poradi) : null;

                if (_pohledavkaZajisteni.Poradi == null)
                    _pohledavkaZajisteni.Poradi = 1;
                else
                    _pohledavkaZajisteni.Poradi += 1;

                // Runs the duplicate-pair check at once. If both ids were preset, the dialog
                // switches to the stored link before the user edits anything.
                ZmenaZakladnichUdajuZajisteni();
            }

            else
                AktualizaceHodnotZPohledavky();
        }

        /// <summary>
        /// An error is shown in a dialog and swallowed. The lookup keeps no list and the form stays
        /// open.
        /// </summary>
        private void NacistCombo_Majetek()
        {
            try
            {
                lueMajetek.Properties.DataSource = EMajetek.NacistVsePodleSpisu(_idSpis);
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba,
                    "Nastala chyba při načítání seznamu majetku, kterým lze zajistit pohledávku.", ex, _idSpis,
                    $"ID MAJETKU:{_pohledavkaZajisteni.IdMajetek}, ID POHLEDAVKY:{_pohledavkaZajisteni.IdPohledavka}");
            }
        }

        /// <summary>
        /// AktualizaceHodnotZPohledavky and both Nacist_Vychozi methods cast this value to
        /// List&lt;EPohledavka&gt;, so it must stay a list of that type.
        /// </summary>
        private void NacistCombo_Pohledavky()
        {
            try
            {
                luePohledavka.Properties.DataSource =
                    EPohledavka.NacistVsePodleRizeniSPrihlaskamiZajisteneMajetkem(_idSpis);
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba,
                    "Nastala chyba při načítání seznamu pohledávek, které lze zajistit majetkem.", ex, _idSpis,
                    $"ID MAJETKU:{_pohledavkaZajisteni.IdMajetek}, ID POHLEDAVKY:{_pohledavkaZajisteni.IdPohledavka}");
            }
        }

        #endregion

        #region metody


        /// <summary>
        /// Called from NacistData for a new link and whenever either lookup loses focus. Only for a
        /// new link with both ids chosen does it look up the pair. If the pair exists, the user is
        /// told, the stored link replaces the entity, the original rank is reset and the editors
        /// switch to edit mode. The read-only claim fields are refreshed in every case.
        /// </summary>
        private void ZmenaZakladnichUdajuZajisteni()
        {
            if (!_pohledavkaZajisteni.Id.HasValue && _pohledavkaZajisteni.IdMajetek.HasValue && _pohledavkaZajisteni.IdPohledavka.HasValue)
            {
                if (EPohledavkaZajisteni.ExistujeZajisteni(_pohledavkaZajisteni.IdMajetek.Value, _pohledavkaZajisteni.IdPohledavka.Value))
                {
                    Obecne.GUI.Formulare.Msg.Informace($"{"Vybrali jste kombinaci majetku a pohledávky, která je již evidována jako zajištění"}.{Environment.NewLine}{"Kliknutím na OK budou načteny údaje tohoto existujícího zajištění."}");


                    // From here on _pohledavkaZajisteni returns the loaded entity, so the next
                    // lines read its rank and Id, not those of the discarded new one.
                    bsPohledavkaZajisteni.DataSource = EPohledavkaZajisteni.Nacist(_pohledavkaZajisteni.IdMajetek.Value, _pohledavkaZajisteni.IdPohledavka.Value);
                    bsPohledavkaZajisteni.ResetBindings(false);

                    // Keeps the rank-change check in btnOK_Click relative to the stored rank, not
                    // to the rank computed for the discarded entity.
                    _puvodniPoradi = _pohledavkaZajisteni.Poradi;
                    NastavitEditaci();
                }
            }
            AktualizaceHodnotZPohledavky();
        }

        /// <summary>
        /// Fills the application order, the claim order and the group description from the listed
        /// claim whose IdPohledavka matches. If no claim is chosen, all three are cleared.
        /// </summary>
        private void AktualizaceHodnotZPohledavky()
        {
            if (_pohledavkaZajisteni.IdPohledavka.HasValue)
            {
                var pohledavka =
                    ((List<EPohledavka>)luePohledavka.Properties.DataSource).FirstOrDefault(
                        p => p.IdPohledavka == _pohledavkaZajisteni.IdPohledavka);
                spinPoradiPohledavky.EditValue = pohledavka.PoradiPohledavky;
                // A claim without an application shows an empty application order.
                spinPoradiPrihlasky.EditValue = pohledavka.Prihlaska?.PoradiPrihlasky;
                txtSkupinaPohledavekNazev.EditValue = Obecne.Base.EnumHelper.GetDescription(pohledavka.Skupina);
            }
            else
            {
                spinPoradiPohledavky.EditValue = null;
                spinPoradiPrihlasky.EditValue = null;
                txtSkupinaPohledavekNazev.EditValue = null;
            }
        }

        // pokud je zadáno IdPohledavky podle pohledávky exitují hodnoty.
        private void Nacist_VychoziDatumZajisteni(bool resetBinding)
        {
            // Copies the matching claim's DatumVznikuZajisteni into the entity. If no claim is
            // chosen, the date is cleared.
            if (_pohledavkaZajisteni.IdPohledavka.HasValue)
                _pohledavkaZajisteni.DatumZajisteni = ((List<EPohledavka>)luePohledavka.Properties.DataSource)
                    .FirstOrDefault(p => p.IdPohledavka == _pohledavkaZajisteni.IdPohledavka)
                    .DatumVznikuZajisteni;
            else
                _pohledavkaZajisteni.DatumZajisteni = null;

            // NacistData passes false because Load resets the bindings afterwards. The button
            // handler passes true so the editor shows the value at once.
            if (resetBinding)
            {
                bsPohledavkaZajisteni.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same pattern as the date default, but copies the claim's VyseZajisteni into the entity.
        /// </summary>
        private void Nacist_VychoziVyseZajisteni(bool resetBinding)
        {
            if (_pohledavkaZajisteni.IdPohledavka.HasValue)
                _pohledavkaZajisteni.VyseZajisteni = ((List<EPohledavka>)luePohledavka.Properties.DataSource)
                    .FirstOrDefault(p => p.IdPohledavka == _pohledavkaZajisteni.IdPohledavka)
                    .VyseZajisteni;
            else
                _pohledavkaZajisteni.VyseZajisteni = null;

            if (resetBinding)
            {
                bsPohledavkaZajisteni.ResetBindings(false);
            }
        }

        #endregion

        #region Handles

        /// <summary>
        /// Runs when focus leaves the lookup. By then the OnPropertyChanged binding has already
        /// written the chosen IdMajetek into the entity.
        /// </summary>
        private void lueMajetek_Leave(object sender, EventArgs e)
        {
            ZmenaZakladnichUdajuZajisteni();
        }

        /// <summary>
        /// Same check for the claim lookup, after IdPohledavka has been written to the entity.
        /// </summary>
        private void luePohledavka_Leave(object sender, EventArgs e)
        {
            ZmenaZakladnichUdajuZajisteni();
        }

        /// <summary>
        /// Only the glyph button whose Tag is "zpohledavky" reloads the date from the claim. The
        /// drop-down button falls through to the editor's normal behaviour.
        /// </summary>
        private void deDatumZajisteni_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph && e.Button.Tag != null &&
                Convert.ToString(e.Button.Tag) == "zpohledavky")
                Nacist_VychoziDatumZajisteni(true);
        }

        /// <summary>
        /// Only the tagged glyph button reloads the amount from the claim; the Combo button is
        /// ignored here.
        /// </summary>
        private void spinVyseZajisteni_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph && e.Button.Tag != null &&
                Convert.ToString(e.Button.Tag) == "zpohledavky")
                Nacist_VychoziVyseZajisteni(true);
        }

        /// <summary>
        /// An Ellipsis button clears the satisfaction date in the entity, then refreshes the
        /// editors.
        /// </summary>
        private void deDatumUspokojeni_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                _pohledavkaZajisteni.DatumUspokojeni = null;
                bsPohledavkaZajisteni.ResetBindings(false);
            }
        }

        /// <summary>
        /// An Ellipsis button clears the satisfaction amount in the entity, then refreshes the
        /// editors.
        /// </summary>
        private void spinVyseUspokojeni_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                _pohledavkaZajisteni.VyseUspokojeni = null;
                bsPohledavkaZajisteni.ResetBindings(false);
            }
        }

        /// <summary>
        /// Turns a typed slash into a dot, so either key can be used as the date separator.
        /// </summary>
        private void DateEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '/')
                e.KeyChar = '.';
        }

        /// <summary>
        /// Runs editor validation first, then checks that both ids are set, then takes the edit or
        /// insert branch. Any early return leaves the dialog open with its result unchanged.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
                return;


            if (_pohledavkaZajisteni.IdMajetek == null || _pohledavkaZajisteni.IdPohledavka == null)
            {
                Obecne.GUI.Formulare.Msg.Varovani("Není vybrán majetek nebo pohledávka, nelze pokračovat.");
                return;
            }


            if (_pohledavkaZajisteni.Id != null) //editace
            {
                DialogResult result = DialogResult.None;
                // An edited link must keep a rank of 1 or more.
                if (_pohledavkaZajisteni.Poradi == null || _pohledavkaZajisteni.Poradi < 1)
                {
                    Obecne.GUI.Formulare.Msg.Varovani(
                        "Vynulovali jste pořadí zajištění, nelze pokračovat bez vyplnění pořadí zajištění pohledávky.");

                    return;
                }

                // The question is asked only if the rank differs from _puvodniPoradi and another
                // link of the asset (different Id) already has that rank. Yes shifts those links
                // later, No saves with the duplicate rank, and Cancel keeps the dialog open.
                if (_pohledavkaZajisteni.Poradi != _puvodniPoradi)
                {
                    if (EPohledavkaZajisteni.NacistVsePodleMajetku(_pohledavkaZajisteni.IdMajetek.Value).Any(pz => pz.Poradi.Value == _pohledavkaZajisteni.Poradi.Value))
                    {
                        if (_pohledavkaZajisteni.Poradi != null &&
                            EPohledavkaZajisteni.NacistVsePodleMajetku(_pohledavkaZajisteni.IdMajetek.Value).Any(
                                pz =>
                                    pz.Poradi.Value == _pohledavkaZajisteni.Poradi.Value &&
                                    pz.Id != _pohledavkaZajisteni.Id))
                        {
                            result = Obecne.GUI.Formulare.Msg.DotazAnoNeStorno(
                                $"{"Více pohledávek má stejné pořadí s Vámi upravovanou pohledávkou"}.{Environment.NewLine}{"Má se u ostatních zajištěných pohledávek se stejným a vyšším pořadím zajištění zvýšit pořadí zajištění?"}",
                                "Více pohledávek se stejným pořadím");

                            if (result == DialogResult.Cancel)
                                return;
                        }
                    }
                }

                try
                {
                    // The shifts and the save share one transaction, and the commit happens only
                    // after all of them succeed.
                    using (var db = new Database.DB(true))
                    {
                        db.BeginTransaction();
                        try
                        {
                            // zde reseni poradi zavazku

                            var vsechnyZajisteni = EPohledavkaZajisteni.NacistVsePodleMajetku(_pohledavkaZajisteni.IdMajetek.Value, db);
                            if (result == DialogResult.Yes)
                            {
                                // Example: links at ranks 1, 2 and 3, and this link changed to 2,
                                // end as 1, 3 and 4. This link is excluded by Id. ToList takes a
                                // snapshot before the loop saves each changed link.
                                foreach (var zajisteni in vsechnyZajisteni.Where(pm => pm.Poradi.Value >= _pohledavkaZajisteni.Poradi.Value && pm.Id.Value != _pohledavkaZajisteni.Id.Value).ToList())
                                {
                                    zajisteni.Poradi += 1;
                                    zajisteni.Ulozit(db);
                                }
                            }

                            _pohledavkaZajisteni.Ulozit(db);

                            // The asset is read only for its order number and name, which go into
                            // the log message.
                            var majetek = EMajetek.Nacist(_pohledavkaZajisteni.IdMajetek.Value);
                            db.CommitTransaction();

                            // The log entry is written only after the commit succeeded.
                            Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Zmena,
                                $"Přidáno zajištění pohledávky {spinPoradiPrihlasky.Value}/{spinPoradiPohledavky.Value} (věřitel '{luePohledavka.Text}') majetkem č. {majetek.Poradi} s názvem '{majetek.Nazev}', v pořadí {_pohledavkaZajisteni.Poradi}, ve výši {_pohledavkaZajisteni.VyseZajisteni}, s datem vzniku {_pohledavkaZajisteni.DatumZajisteni}.");
                        }
                        catch (Exception ex)
                        {
                            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaDatabaze,
                                "Nastala databázová chyba při ukládání údajů zajištění pohledávky majetkem.", ex,
                                _idSpis,
                                $"ID MAJETKU:{_pohledavkaZajisteni.IdMajetek}, ID POHLEDAVKY:{_pohledavkaZajisteni.IdPohledavka.Value}");
                            // Returning here skips setting DialogResult, so the form stays open
                            // for another try.
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaDatabaze,
                        "Nastala databázová chyba při ukládání údajů zajištění pohledávky majetkem.", ex, _idSpis,
                        $"ID MAJETKU:{_pohledavkaZajisteni.IdMajetek}, ID POHLEDAVKY:{_pohledavkaZajisteni.IdPohledavka}");
                    return;
                }
            }


            else // zadávání
            {
                try
                {
                    // Refuses a second link for an asset and claim pair that is already stored.
                    if (
                        EPohledavkaZajisteni.ExistujeZajisteni(_pohledavkaZajisteni.IdMajetek.Value,
                            _pohledavkaZajisteni.IdPohledavka.Value))
                    {
                        Obecne.GUI.Formulare.Msg.Varovani(
                            "Pohledávka je již zajištěna vybraným majetkem, nelze vytvořit nové, stejné zajištění.");
                        return;
                    }

                    EPohledavkaZajisteni.Nacist(_pohledavkaZajisteni.IdMajetek.Value,
                                            _pohledavkaZajisteni.IdPohledavka.Value);

                    DialogResult result = DialogResult.None;
                    // Any link of the asset with the same rank triggers the question. A new link
                    // has no Id, so nothing is excluded.
                    if (_pohledavkaZajisteni.Poradi != null &&
                            EPohledavkaZajisteni.NacistVsePodleMajetku(_pohledavkaZajisteni.IdMajetek.Value).Any(
                                pz =>
                                    pz.Poradi.Value == _pohledavkaZajisteni.Poradi.Value))
                    {
                            result = Obecne.GUI.Formulare.Msg.DotazAnoNeStorno(
                                $"{"Více pohledávek má stejné pořadí s Vámi zadávanou pohledávkou"}.{Environment.NewLine}{"Má se u ostatních zajištěných pohledávek se stejným a vyšším pořadím zajištění zvýšit pořadí zajištění?"}",
                                "Více pohledávek se stejným pořadím");

                            if (result == DialogResult.Cancel)
                                return;
                    }

                    using (var db = new Database.DB(true))
                    {
                        db.BeginTransaction();
                        try
                        {

                            if (result == DialogResult.Yes)
                            {
                                // Yes shifts every link of the asset at the chosen rank or above
                                // by one before the insert. Example: ranks 1, 2 and 3 with a new
                                // rank 2 become 1, 3 and 4, and the new link takes 2.
                                foreach (var zajisteni in EPohledavkaZajisteni.NacistVsePodleMajetku(_pohledavkaZajisteni.IdMajetek.Value, db).Where(pm => pm.Poradi.Value >= _pohledavkaZajisteni.Poradi.Value).ToList())
                                {
                                    zajisteni.Poradi += 1;
                                    zajisteni.Ulozit(db);
                                }
                            }


                            // Built from the form entity's values; the returned entity supplies
                            // the rank, amount and date for the log message.
                            var pohledavkaZajisteni = EPohledavkaZajisteni.Vytvorit(_pohledavkaZajisteni.IdMajetek.Value,
                                            _pohledavkaZajisteni.IdPohledavka.Value,
                                            _pohledavkaZajisteni.Poradi.Value,
                                            _pohledavkaZajisteni.DatumZajisteni,
                                            _pohledavkaZajisteni.VyseZajisteni,
                                            _pohledavkaZajisteni.VyseUspokojeni,
                                            _pohledavkaZajisteni.DatumUspokojeni);

                            var majetek = EMajetek.Nacist(_pohledavkaZajisteni.IdMajetek.Value);
                            // Marks the asset as collateral within the same transaction as the new
                            // link.
                            majetek.TvoriPredmetZajisteni = true;
                            majetek.UlozitTvoriciPredmetZajisteni(db);

                            db.CommitTransaction();

                            Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Zmena,
                                $"Přidáno zajištění pohledávky {spinPoradiPrihlasky.Value}/{spinPoradiPohledavky.Value} (věřitel '{luePohledavka.Text}') majetkem č. {majetek.Poradi} s názvem '{majetek.Nazev}', v pořadí {pohledavkaZajisteni.Poradi}, ve výši {pohledavkaZajisteni.VyseZajisteni}, s datem vzniku {pohledavkaZajisteni.DatumZajisteni}.");
                        }
                        catch (Exception ex)
                        {
                            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaDatabaze,
                                "Nastala databázová chyba při přidávání zajištění pohledávky majetkem.", ex, _idSpis,
                                $"ID MAJETKU:{_pohledavkaZajisteni.IdMajetek}, ID POHLEDAVKY:{_pohledavkaZajisteni.IdPohledavka}");
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaDatabaze,
                        "Nastala databázová chyba při přidávání zajištění pohledávky majetkem.", ex, _idSpis,
                        $"ID MAJETKU:{_pohledavkaZajisteni.IdMajetek}, ID POHLEDAVKY:{_pohledavkaZajisteni.IdPohledavka}");
                    return;
                }
            }

            // Reached only when a branch finished without returning early.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Closes without saving. The entity may still hold the user's edits, because the bindings
        /// write every change into it immediately.
        /// </summary>
        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion


        #region RucniAsistent

        /// <summary>
        /// Disposes the components container, which owns the validation provider and the binding
        /// source, then lets the base form dispose its controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout. Five editors are bound to the entity through bsPohledavkaZajisteni
        /// with OnPropertyChanged updates, and the validation provider requires asset, claim, date
        /// and amount to be non-blank. The two order spins and the group text box are read-only,
        /// unbound, and filled in code.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            var editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            var superToolTip4 = new DevExpress.Utils.SuperToolTip();
            var toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            var conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            var editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            var superToolTip5 = new DevExpress.Utils.SuperToolTip();
            var toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            var conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            var conditionValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            var conditionValidationRule7 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            btnOK = new DevExpress.XtraEditors.SimpleButton();
            btnStorno = new DevExpress.XtraEditors.SimpleButton();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            deDatumZajisteni = new DevExpress.XtraEditors.DateEdit();
            spinVyseZajisteni = new DevExpress.XtraEditors.SpinEdit();
            LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            lueMajetek = new DevExpress.XtraEditors.LookUpEdit();
            LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            spinPoradi = new DevExpress.XtraEditors.SpinEdit();
            spinPoradiPrihlasky = new DevExpress.XtraEditors.SpinEdit();
            spinPoradiPohledavky = new DevExpress.XtraEditors.SpinEdit();
            LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            luePohledavka = new DevExpress.XtraEditors.GridLookUpEdit();
            grvLuePohledavka = new DevExpress.XtraGrid.Views.Grid.GridView();
            DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            txtSkupinaPohledavekNazev = new DevExpress.XtraEditors.TextEdit();
            lblSkupina = new DevExpress.XtraEditors.LabelControl();
            bsPohledavkaZajisteni = new BindingSource(components);
            colPoradiPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            colPoradiPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            colVeritelCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            colCelkem = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize)deDatumZajisteni.Properties).BeginInit();
            ((ISupportInitialize)deDatumZajisteni.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)spinVyseZajisteni.Properties).BeginInit();
            ((ISupportInitialize)lueMajetek.Properties).BeginInit();
            ((ISupportInitialize)spinPoradi.Properties).BeginInit();
            ((ISupportInitialize)spinPoradiPrihlasky.Properties).BeginInit();
            ((ISupportInitialize)spinPoradiPohledavky.Properties).BeginInit();
            ((ISupportInitialize)luePohledavka.Properties).BeginInit();
            ((ISupportInitialize)grvLuePohledavka).BeginInit();
            ((ISupportInitialize)DxValidationProvider1).BeginInit();
            ((ISupportInitialize)txtSkupinaPohledavekNazev.Properties).BeginInit();
            ((ISupportInitialize)bsPohledavkaZajisteni).BeginInit();
            SuspendLayout();
            // 
            // btnOK
            // 
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnOK.Appearance.Options.UseFont = true;
            btnOK.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            btnOK.Location = new System.Drawing.Point(12, 185);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(106, 36);
            btnOK.TabIndex = 17;
            btnOK.Text = "Uložit";
            btnOK.Click += btnOK_Click;
            // 
            // btnStorno
            // 
            btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnStorno.Appearance.Options.UseFont = true;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            btnStorno.Location = new System.Drawing.Point(454, 185);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(106, 36);
            btnStorno.TabIndex = 18;
            btnStorno.Text = "Storno";
            btnStorno.Click += btnStorno_Click;
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new System.Drawing.Point(12, 41);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(55, 13);
            LabelControl1.TabIndex = 2;
            LabelControl1.Text = "Pohledávka";
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new System.Drawing.Point(12, 159);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new System.Drawing.Size(81, 13);
            LabelControl3.TabIndex = 11;
            LabelControl3.Text = "Zajištěno ve výši";
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new System.Drawing.Point(12, 133);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new System.Drawing.Size(107, 13);
            LabelControl4.TabIndex = 9;
            LabelControl4.Text = "Datum vzniku zajištění";
            // 
            // deDatumZajisteni
            // 
            deDatumZajisteni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPohledavkaZajisteni, "DatumZajisteni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            deDatumZajisteni.EditValue = null;
            deDatumZajisteni.EnterMoveNextControl = true;
            deDatumZajisteni.Location = new System.Drawing.Point(139, 130);
            deDatumZajisteni.Name = "deDatumZajisteni";
            toolTipItem4.Text = "Vložit datum zajištění z výše uvedené pohledávky";
            superToolTip4.Items.Add(toolTipItem4);
            deDatumZajisteni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Dle pohledávky", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, "", "zpohledavky", superToolTip4, DevExpress.Utils.ToolTipAnchor.Default) });
            deDatumZajisteni.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            deDatumZajisteni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            deDatumZajisteni.Properties.DisplayFormat.FormatString = "g";
            deDatumZajisteni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            deDatumZajisteni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDatumZajisteni.Properties.MaskSettings.Set("mask", "g");
            deDatumZajisteni.Properties.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            deDatumZajisteni.Properties.ButtonClick += deDatumZajisteni_Properties_ButtonClick;
            deDatumZajisteni.Size = new System.Drawing.Size(200, 22);
            deDatumZajisteni.TabIndex = 10;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Musíte zadat datum vzniku zajištení!";
            conditionValidationRule4.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(deDatumZajisteni, conditionValidationRule4);
            deDatumZajisteni.KeyPress += DateEdit_KeyPress;
            // 
            // spinVyseZajisteni
            // 
            spinVyseZajisteni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPohledavkaZajisteni, "VyseZajisteni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            spinVyseZajisteni.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinVyseZajisteni.EnterMoveNextControl = true;
            spinVyseZajisteni.Location = new System.Drawing.Point(139, 156);
            spinVyseZajisteni.Name = "spinVyseZajisteni";
            toolTipItem5.Text = "Vložit výši zajištění z výše uvedené pohledávky";
            superToolTip5.Items.Add(toolTipItem5);
            spinVyseZajisteni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, serializableAppearanceObject22, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Dle pohledávky", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject23, serializableAppearanceObject24, serializableAppearanceObject25, serializableAppearanceObject26, "", "zpohledavky", superToolTip5, DevExpress.Utils.ToolTipAnchor.Default) });
            spinVyseZajisteni.Properties.DisplayFormat.FormatString = "c2";
            spinVyseZajisteni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinVyseZajisteni.Properties.EditFormat.FormatString = "n2";
            spinVyseZajisteni.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinVyseZajisteni.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            spinVyseZajisteni.Properties.ButtonClick += spinVyseZajisteni_Properties_ButtonClick;
            spinVyseZajisteni.Size = new System.Drawing.Size(200, 22);
            spinVyseZajisteni.TabIndex = 12;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Musíte zadat výši zajištění!";
            conditionValidationRule5.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(spinVyseZajisteni, conditionValidationRule5);
            // 
            // LabelControl7
            // 
            LabelControl7.Location = new System.Drawing.Point(12, 15);
            LabelControl7.Name = "LabelControl7";
            LabelControl7.Size = new System.Drawing.Size(38, 13);
            LabelControl7.TabIndex = 0;
            LabelControl7.Text = "Majetek";
            // 
            // lueMajetek
            // 
            lueMajetek.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lueMajetek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPohledavkaZajisteni, "IdMajetek", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            lueMajetek.EnterMoveNextControl = true;
            lueMajetek.Location = new System.Drawing.Point(139, 12);
            lueMajetek.Name = "lueMajetek";
            lueMajetek.Properties.AllowMouseWheel = false;
            lueMajetek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            lueMajetek.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IdMajetek", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Poradi", "Pořadí", 20, DevExpress.Utils.FormatType.Numeric, "n0", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 120, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CenaOdhadni", "Odhadní cena", 60, DevExpress.Utils.FormatType.Numeric, "c2", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueMajetek.Properties.DisplayMember = "Nazev";
            lueMajetek.Properties.DropDownRows = 10;
            lueMajetek.Properties.NullText = "- nevybrán -";
            lueMajetek.Properties.ValueMember = "IdMajetek";
            lueMajetek.Size = new System.Drawing.Size(421, 20);
            lueMajetek.TabIndex = 1;
            conditionValidationRule6.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule6.ErrorText = "Musíte vybrat majetek!";
            conditionValidationRule6.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(lueMajetek, conditionValidationRule6);
            lueMajetek.Leave += lueMajetek_Leave;
            // 
            // LabelControl8
            // 
            LabelControl8.Location = new System.Drawing.Point(12, 107);
            LabelControl8.Name = "LabelControl8";
            LabelControl8.Size = new System.Drawing.Size(73, 13);
            LabelControl8.TabIndex = 7;
            LabelControl8.Text = "Pořadí zajištění";
            // 
            // spinPoradi
            // 
            spinPoradi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPohledavkaZajisteni, "Poradi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            spinPoradi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinPoradi.EnterMoveNextControl = true;
            spinPoradi.Location = new System.Drawing.Point(139, 104);
            spinPoradi.Name = "spinPoradi";
            spinPoradi.Properties.AllowMouseWheel = false;
            spinPoradi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            spinPoradi.Properties.IsFloatValue = false;
            spinPoradi.Properties.MaskSettings.Set("mask", "N00");
            spinPoradi.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
            spinPoradi.Size = new System.Drawing.Size(60, 20);
            spinPoradi.TabIndex = 8;
            // 
            // spinPoradiPrihlasky
            // 
            spinPoradiPrihlasky.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinPoradiPrihlasky.EnterMoveNextControl = true;
            spinPoradiPrihlasky.Location = new System.Drawing.Point(139, 38);
            spinPoradiPrihlasky.Name = "spinPoradiPrihlasky";
            spinPoradiPrihlasky.Properties.AllowMouseWheel = false;
            spinPoradiPrihlasky.Properties.EditValueChangedDelay = 330;
            spinPoradiPrihlasky.Properties.IsFloatValue = false;
            spinPoradiPrihlasky.Properties.MaskSettings.Set("mask", "N00");
            spinPoradiPrihlasky.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
            spinPoradiPrihlasky.Properties.ReadOnly = true;
            spinPoradiPrihlasky.Size = new System.Drawing.Size(60, 20);
            spinPoradiPrihlasky.TabIndex = 3;
            // 
            // spinPoradiPohledavky
            // 
            spinPoradiPohledavky.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinPoradiPohledavky.EnterMoveNextControl = true;
            spinPoradiPohledavky.Location = new System.Drawing.Point(215, 38);
            spinPoradiPohledavky.Name = "spinPoradiPohledavky";
            spinPoradiPohledavky.Properties.AllowMouseWheel = false;
            spinPoradiPohledavky.Properties.EditValueChangedDelay = 330;
            spinPoradiPohledavky.Properties.IsFloatValue = false;
            spinPoradiPohledavky.Properties.MaskSettings.Set("mask", "N00");
            spinPoradiPohledavky.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
            spinPoradiPohledavky.Properties.ReadOnly = true;
            spinPoradiPohledavky.Size = new System.Drawing.Size(60, 20);
            spinPoradiPohledavky.TabIndex = 5;
            // 
            // LabelControl9
            // 
            LabelControl9.Location = new System.Drawing.Point(205, 41);
            LabelControl9.Name = "LabelControl9";
            LabelControl9.Size = new System.Drawing.Size(4, 13);
            LabelControl9.TabIndex = 4;
            LabelControl9.Text = "/";
            // 
            // luePohledavka
            // 
            luePohledavka.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            luePohledavka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPohledavkaZajisteni, "IdPohledavka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            luePohledavka.EnterMoveNextControl = true;
            luePohledavka.Location = new System.Drawing.Point(139, 64);
            luePohledavka.Name = "luePohledavka";
            luePohledavka.Properties.AllowMouseWheel = false;
            luePohledavka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            luePohledavka.Properties.DisplayMember = "Veritel.CeleJmeno";
            luePohledavka.Properties.NullText = "- nevybrána -";
            luePohledavka.Properties.PopupView = grvLuePohledavka;
            luePohledavka.Properties.ValueMember = "IdPohledavka";
            luePohledavka.Size = new System.Drawing.Size(421, 20);
            luePohledavka.TabIndex = 6;
            conditionValidationRule7.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule7.ErrorText = "Musíte vybrat pohledávku!";
            conditionValidationRule7.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(luePohledavka, conditionValidationRule7);
            luePohledavka.Leave += luePohledavka_Leave;
            // 
            // grvLuePohledavka
            // 
            grvLuePohledavka.Columns.AddRange(new GridColumn[] { colPoradiPrihlasky, colPoradiPohledavky, colVeritelCeleJmeno, colCelkem });
            grvLuePohledavka.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            grvLuePohledavka.Name = "grvLuePohledavka";
            grvLuePohledavka.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvLuePohledavka.OptionsView.ShowGroupPanel = false;
            // 
            // LabelControl10
            // 
            LabelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            LabelControl10.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            LabelControl10.LineVisible = true;
            LabelControl10.Location = new System.Drawing.Point(12, 90);
            LabelControl10.Name = "LabelControl10";
            LabelControl10.Size = new System.Drawing.Size(548, 7);
            LabelControl10.TabIndex = 20;
            // 
            // txtSkupinaPohledavekNazev
            // 
            txtSkupinaPohledavekNazev.Location = new System.Drawing.Point(378, 38);
            txtSkupinaPohledavekNazev.Name = "txtSkupinaPohledavekNazev";
            txtSkupinaPohledavekNazev.Properties.ReadOnly = true;
            txtSkupinaPohledavekNazev.Size = new System.Drawing.Size(182, 20);
            txtSkupinaPohledavekNazev.TabIndex = 21;
            // 
            // lblSkupina
            // 
            lblSkupina.Location = new System.Drawing.Point(335, 41);
            lblSkupina.Name = "lblSkupina";
            lblSkupina.Size = new System.Drawing.Size(37, 13);
            lblSkupina.TabIndex = 22;
            lblSkupina.Text = "Skupina";
            // 
            // bsPohledavkaZajisteni
            // 
            bsPohledavkaZajisteni.DataSource = typeof(EPohledavkaZajisteni);
            // 
            // colPoradiPrihlasky
            // 
            colPoradiPrihlasky.Caption = "Č. přihl.";
            colPoradiPrihlasky.DisplayFormat.FormatString = "n0";
            colPoradiPrihlasky.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPoradiPrihlasky.FieldName = "Prihlaska.PoradiPrihlasky";
            colPoradiPrihlasky.Name = "colPoradiPrihlasky";
            colPoradiPrihlasky.Visible = true;
            colPoradiPrihlasky.VisibleIndex = 0;
            colPoradiPrihlasky.Width = 50;
            // 
            // colPoradiPohledavky
            // 
            colPoradiPohledavky.Caption = "Č. pohl.";
            colPoradiPohledavky.DisplayFormat.FormatString = "n0";
            colPoradiPohledavky.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPoradiPohledavky.FieldName = "PoradiPohledavky";
            colPoradiPohledavky.Name = "colPoradiPohledavky";
            colPoradiPohledavky.Visible = true;
            colPoradiPohledavky.VisibleIndex = 1;
            colPoradiPohledavky.Width = 50;
            // 
            // colVeritelCeleJmeno
            // 
            colVeritelCeleJmeno.Caption = "Věřitel";
            colVeritelCeleJmeno.FieldName = "Veritel.CeleJmeno";
            colVeritelCeleJmeno.Name = "colVeritelCeleJmeno";
            colVeritelCeleJmeno.Visible = true;
            colVeritelCeleJmeno.VisibleIndex = 2;
            colVeritelCeleJmeno.Width = 155;
            // 
            // colCelkem
            // 
            colCelkem.Caption = "Celková výše";
            colCelkem.DisplayFormat.FormatString = "c2";
            colCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colCelkem.FieldName = "Celkem";
            colCelkem.Name = "colCelkem";
            colCelkem.Visible = true;
            colCelkem.VisibleIndex = 3;
            colCelkem.Width = 122;
            // 
            // fZajisteniMajetkem
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;

            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(572, 233);
            Controls.Add(lblSkupina);
            Controls.Add(txtSkupinaPohledavekNazev);
            Controls.Add(LabelControl10);
            Controls.Add(luePohledavka);
            Controls.Add(LabelControl9);
            Controls.Add(spinPoradiPohledavky);
            Controls.Add(spinPoradiPrihlasky);
            Controls.Add(spinPoradi);
            Controls.Add(LabelControl8);
            Controls.Add(lueMajetek);
            Controls.Add(LabelControl7);
            Controls.Add(spinVyseZajisteni);
            Controls.Add(deDatumZajisteni);
            Controls.Add(LabelControl4);
            Controls.Add(LabelControl3);
            Controls.Add(LabelControl1);
            Controls.Add(btnStorno);
            Controls.Add(btnOK);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(2048, 350);
            MinimumSize = new System.Drawing.Size(332, 265);
            Name = "fZajisteniMajetkem";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Upravit zajištění pohledávky majetkem";
            Load += fZajisteniMajetkem_Load;
            ((ISupportInitialize)deDatumZajisteni.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)deDatumZajisteni.Properties).EndInit();
            ((ISupportInitialize)spinVyseZajisteni.Properties).EndInit();
            ((ISupportInitialize)lueMajetek.Properties).EndInit();
            ((ISupportInitialize)spinPoradi.Properties).EndInit();
            ((ISupportInitialize)spinPoradiPrihlasky.Properties).EndInit();
            ((ISupportInitialize)spinPoradiPohledavky.Properties).EndInit();
            ((ISupportInitialize)luePohledavka.Properties).EndInit();
            ((ISupportInitialize)grvLuePohledavka).EndInit();
            ((ISupportInitialize)DxValidationProvider1).EndInit();
            ((ISupportInitialize)txtSkupinaPohledavekNazev.Properties).EndInit();
            ((ISupportInitialize)bsPohledavkaZajisteni).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #region Prirazene

        internal DevExpress.XtraEditors.SimpleButton btnOK;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.DateEdit deDatumZajisteni;
        internal DevExpress.XtraEditors.SpinEdit spinVyseZajisteni;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.LookUpEdit lueMajetek;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.SpinEdit spinPoradi;
        internal DevExpress.XtraEditors.SpinEdit spinPoradiPrihlasky;
        internal DevExpress.XtraEditors.SpinEdit spinPoradiPohledavky;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        /// <summary>
        /// Grid lookup whose DataSource is the List&lt;EPohledavka&gt; read by the default and
        /// refresh methods. It displays the creditor's full name and stores IdPohledavka.
        /// </summary>
        internal DevExpress.XtraEditors.GridLookUpEdit luePohledavka;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.LabelControl LabelControl10;
        /// <summary>
        /// Holds the single EPohledavkaZajisteni being edited. Its DataSource is replaced when a
        /// stored link is loaded, and _pohledavkaZajisteni reads it.
        /// </summary>
        internal BindingSource bsPohledavkaZajisteni;
        /// <summary>
        /// Owner of the non-control components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLuePohledavka;
        private GridColumn colPoradiPrihlasky;
        private GridColumn colPoradiPohledavky;
        private GridColumn colVeritelCeleJmeno;
        private GridColumn colCelkem;
        private DevExpress.XtraEditors.TextEdit txtSkupinaPohledavekNazev;
        private DevExpress.XtraEditors.LabelControl lblSkupina;

        #endregion

        #endregion
    }
}
