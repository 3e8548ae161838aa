/*
 * Manages how the data message edit form looks and behaves. It switches the header and property
 * editors between editable and locked states, maps tiles to tab pages, and picks the starting tile
 * and warnings from the message state. It also loads the person and data box lists that the
 * lookups bind to. On load it subscribes to a static data box update event; on closing it
 * unsubscribes, marks an existing message as read, and deletes a new, already stored message when
 * the form was cancelled. Sender and recipient editors stay in sync through paired
 * EditValueChanged handlers that wrap writes in BeginUpdate/EndUpdate and return early while their
 * own editor is locked, so a change never bounces back.
 */
using DevExpress.Utils.Win;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Editors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DS.Base.Entity;
using DS.Base.ISDS;
using DS.Base.Tridy;
using DS.GUI.Entity;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using static Obecne.GUI.Opravneni.DatoveSchranky;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DS.GUI.Forms;
using DS.GUI.Tridy;
using DevExpress.XtraPrinting;

namespace DS.GUI.Forms
{
    public partial class fZpravaEdit : FormBase
    {
        #region PovolitEditaci

        /// <summary>
        /// Puts the header, the legal reference fields, the attachment upload and both save buttons
        /// into editable mode. It then undoes the locked look: the header table becomes
        /// transparent, the four name and box ID labels return to their default colours, and the
        /// four editable header editors get default borders back.
        /// </summary>
        private void PovolitEditaci()
        {
            //Záhlaví
            lueOdesilatelSchrankaNazev.Properties.ReadOnly = false;
            // The sender box lookup and the recipient person lookup regain focusability and show
            // all their editor buttons, including the Delete and Plus buttons handled in the
            // ButtonClick handlers below.
            lueOdesilatelSchrankaNazev.Properties.AllowFocused = true;
            foreach (EditorButton button in lueOdesilatelSchrankaNazev.Properties.Buttons)
            {
                button.Visible = true;
            }

            txtOdesilatelIdSchranky.Properties.ReadOnly = false;
            txtOdesilatelSpisovaZnacka.Properties.ReadOnly = false;
            txtOdesilatelCisloJednaci.Properties.ReadOnly = false;

            luePrijemceOsoba.Properties.ReadOnly = false;
            luePrijemceOsoba.Properties.AllowFocused = true;
            foreach (EditorButton button in luePrijemceOsoba.Properties.Buttons)
            {
                button.Visible = true;
            }

            // The recipient box lookup only loses ReadOnly and shows its buttons; its AllowFocused
            // setting is left as it is.
            luePrijemceSchranka.Properties.ReadOnly = false;
            foreach (EditorButton button in luePrijemceSchranka.Properties.Buttons)
            {
                button.Visible = true;
            }

            txtPrijemceSpisovaZnacka.Properties.ReadOnly = false;
            txtPrijemceCisloJednaci.Properties.ReadOnly = false;

            txtPredmet.Properties.ReadOnly = false;
            txtKRukam.Properties.ReadOnly = false;
            chkDoVlastnichRukou.Properties.ReadOnly = false;

            //Vlastnosti
            txtZakon.Properties.ReadOnly = false;
            txtRok.Properties.ReadOnly = false;
            txtParagraf.Properties.ReadOnly = false;
            txtOdstavec.Properties.ReadOnly = false;
            txtPismeno.Properties.ReadOnly = false;

            ucPrilohy1.ddbNahratPrilohu.Enabled = true;

            //Formulář
            btnUlozitKoncept.Enabled = true;
            btnUlozitAOdeslat.Enabled = true;

            /* Odběte pozadí záhlaví */
            tblLayoutZahlavi.BackColor = Color.Transparent;

            // Reset puts each label back to the colour inherited from its parent, removing
            // whatever colour the locked mode gave it.
            lblOdesilatelNazev.ResetBackColor();
            lblOdesilatelNazev.ResetForeColor();
            lblOdesilatelIdSchranky.ResetBackColor();
            lblOdesilatelIdSchranky.ResetForeColor();
            lblPrijemceNazev.ResetBackColor();
            lblPrijemceNazev.ResetForeColor();
            lblPrijemceIdSchranky.ResetBackColor();
            lblPrijemceIdSchranky.ResetForeColor();

            /* Výchozí ohraničení editovatelných prvků */
            txtOdesilatelIdSchranky.BorderStyle = BorderStyles.Default;
            luePrijemceSchranka.BorderStyle = BorderStyles.Default;
            lueOdesilatelSchrankaNazev.BorderStyle = BorderStyles.Default;
            luePrijemceOsoba.BorderStyle = BorderStyles.Default;
        }

        #endregion PovolitEditaci

        #region xtcZpravaZalozky_SelectedPageChanged

        /// <summary>
        /// The registry data save button can be visible only while the registry data page is
        /// selected, and then only if _zobrazovatTlacitkoUlozitZmeny allows it. Moving to any other
        /// page hides it.
        /// </summary>
        private void xtcZpravaZalozky_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtpEvidencniUdaje)
                btnUlozitEvidencniUdaje.Visible = _zobrazovatTlacitkoUlozitZmeny;
            else
                btnUlozitEvidencniUdaje.Visible = false;
        }

        #endregion xtcZpravaZalozky_SelectedPageChanged

        #region xtcZpravaZalozky_KeyDown

        /// <summary>
        /// Marking Ctrl+Tab as handled stops the tab control from acting on it. Otherwise the page
        /// could change while the tile bar still shows the old tile, because only tile selection
        /// drives page changes here.
        /// </summary>
        private void xtcZpravaZalozky_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Tab)
                e.Handled = true;
        }

        #endregion xtcZpravaZalozky_KeyDown

        #region TileBarMenuDlazdice_SelectedItemChanged

        private void TileBarMenuDlazdice_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            // Selection changes made while the tile bar is locked for update are ignored, as are
            // changes with no item. A tile whose name matches none of the six below leaves the
            // page unchanged.
            if (TileBarMenuDlazdice.IsLockUpdate || e.Item == null)
                return;

            // Tiles are matched by Name rather than by reference. Each branch also reassigns
            // SelectedItem, so the tile bar and the selected page always agree.
            if (e.Item.Name == TileVlastnosti.Name)
            {
                xtcZpravaZalozky.SelectedTabPage = xtpVlastnosti;
                TileBarMenuDlazdice.SelectedItem = TileVlastnosti;
            }
            else if (e.Item.Name == TilePrilohy.Name)
            {
                xtcZpravaZalozky.SelectedTabPage = xtpPrilohy;
                TileBarMenuDlazdice.SelectedItem = TilePrilohy;
            }
            else if (e.Item.Name == TileUdalosti.Name)
            {
                xtcZpravaZalozky.SelectedTabPage = xtpUdalosti;
                TileBarMenuDlazdice.SelectedItem = TileUdalosti;
            }
            else if (e.Item.Name == TileDalsi.Name)
            {
                // TileDalsi opens the registry data page, and TileZaznamyOdeslani opens
                // xtpObecneOdeslani. Changing the page raises
                // xtcZpravaZalozky_SelectedPageChanged, which decides whether the save button
                // shows.
                xtcZpravaZalozky.SelectedTabPage = xtpEvidencniUdaje;
                TileBarMenuDlazdice.SelectedItem = TileDalsi;
            }
            else if (e.Item.Name == TileZaznamyOdeslani.Name)
            {
                xtcZpravaZalozky.SelectedTabPage = xtpObecneOdeslani;
                TileBarMenuDlazdice.SelectedItem = TileZaznamyOdeslani;
            }
            else if (e.Item.Name == TileAI.Name)
            {
                xtcZpravaZalozky.SelectedTabPage = xtpAI;
                TileBarMenuDlazdice.SelectedItem = TileAI;
            }
        }
        #endregion TileBarMenuDlazdice_SelectedItemChanged

        #region NastavitZobrazeniZalozky

        /// <summary>
        /// Chooses the first tile in priority order. A refused outgoing message or an undeliverable
        /// incoming message opens TileDalsi with a warning pointing to the note. Otherwise a
        /// template-based message, or an existing message with attachments, opens attachments;
        /// everything else opens properties. For example, a new non-template message that already
        /// has attachments still opens properties, because the attachment count is checked only for
        /// existing messages. Setting SelectedItem goes through
        /// TileBarMenuDlazdice_SelectedItemChanged, which switches the page.
        /// </summary>
        private void NastavitZobrazeniZalozky()
        {
            if (_zprava.StavOdchozi == EZpravaBase.EStavOdchozi.NelzeOdeslat)
            {
                TileBarMenuDlazdice.SelectedItem = TileDalsi;
                Msg.Varovani("Systém ISDS odmítl odeslat tuto datovou zprávu," + Environment.NewLine + "další informace naleznete v poznámce zprávy.");
            }
            else if (_zprava.StavPrichozi == EZpravaBase.EStavPrichozi.Nedorucitelna)
            {
                TileBarMenuDlazdice.SelectedItem = TileDalsi;
                Msg.Varovani("Systém ISDS nedoručil tuto datovou zprávu," + Environment.NewLine + "další informace naleznete v poznámce zprávy.");
            }
            else if (_vytvarimeZeSablony)
                TileBarMenuDlazdice.SelectedItem = TilePrilohy;
            else if (!_vytvarimeNovouZpravu && _zprava.Prilohy.Count > 0)
                TileBarMenuDlazdice.SelectedItem = TilePrilohy;
            else
                TileBarMenuDlazdice.SelectedItem = TileVlastnosti;

            // The Flag check is independent of the tile choice, so this warning can follow one of
            // the ISDS warnings above.
            if (_zprava.Flag == 1)
                Msg.Varovani("Varování správce ISDS: tato zpráva je označena jako 'podezřelá'." + Environment.NewLine +
                             "Může obsahovat přílohy s nevyžádaným nebo i nebezpečným obsahem." + Environment.NewLine +
                             "Je doporučeno neotevírat přílohy.");
        }

        #endregion NastavitZobrazeniZalozky

        #region NastavZobrazeniZpravyVKosi

        /// <summary>
        /// Locks a message in the bin. The attachment and sending controls switch off their own
        /// editing, then the properties page, the registry data page and the header table are
        /// locked by DisableNeboReadOnly.
        /// </summary>
        private void NastavZobrazeniZpravyVKosi()
        {
            ucPrilohy1.VypnoutEditaci();
            //Odeslani
            ucOdeslani1.VypnoutEditaci();

            DisableNeboReadOnly(xtpVlastnosti.Controls);
            DisableNeboReadOnly(xtpEvidencniUdaje.Controls);
            DisableNeboReadOnly(tblLayoutZahlavi.Controls);
        }

        /// <summary>
        /// DevExpress editors are made read-only rather than disabled, group controls are recursed
        /// into, and every other control is disabled. A container that is not a GroupControl is
        /// disabled as a whole, which in WinForms also disables all of its children.
        /// </summary>
        private void DisableNeboReadOnly(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                BaseEdit edit = control as BaseEdit;
                if (edit != null)
                {
                    edit.ReadOnly = true;
                    edit.Properties.ReadOnly = true;
                }
                else if (control is GroupControl)
                {
                    DisableNeboReadOnly(control.Controls);
                }
                else
                {
                    control.Enabled = false;
                }
            }
        }

        #endregion NastavZobrazeniZpravyVKosi

        #region fZpravaEdit_Load

        private void fZpravaEdit_Load(object sender, EventArgs e)
        {
            // At design time nothing is loaded; either the shared Design flag or the
            // LicenseManager design mode is enough to return.
            if (Obecne.GUI.Tridy.Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            if (Obecne.GUI.Tridy.Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.Podatelna)
                colDatumNarozeniKlienta.Visible = false;

            BindOsoby();

            NastavitTitulekAOdesilatele();

            NastavCustomDisplayText();

            // When the message already has a recipient person, that person's boxes are loaded. The
            // stored recipient box can then be displayed before the person lookup is ever changed.
            if (_zprava.IdOsoba != null)
                bsOsobaSchranka.DataSource = EOsobaSchranka.NacistVsePodleOsoby((int)_zprava.IdOsoba);

            if (!_vytvarimeNovouZpravu)
            {
                // Only an existing message writes the opened statistic; the subject, file id and
                // message id are recorded with it.
                EUdalost.ZapsatStatistiku(EUdalostTyp.DatovaZpravaOtevrena, "Otevřena datová zpráva '" + _zprava.Predmet + "'.", _zprava.IdSpis, $"ID DATOVE ZPRAVY:{_zprava.Id}");
            }

            // This handler is removed in fZpravaEdit_FormClosing. The event is static, so a
            // handler left attached would keep the closed form referenced and keep calling into
            // it.
            AktualizaceDS.ProbehlaAktualizaceDS += ProbehlaAktualizaceDS;
        }

        private void ProbehlaAktualizaceDS(object sender, AktualizaceDS.AktualizaceDSEventArgs e)
        {
            // Only AI summary changes matter, and only for an existing message, since a new one
            // has no stored summary to load.
            if (e.TypZmeny != AktualizaceDS.TypZmeny.AISouhrnZpravy || _vytvarimeNovouZpravu) return;

            // The event can be raised on another thread, so the load is queued to the UI thread
            // with BeginInvoke, without blocking the thread that raised the event.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action(() => NacistAISouhrn()));
                return;
            }

            NacistAISouhrn();
        }

        private void NacistAISouhrn()
        {
            try
            {
                // The queued call can run while the form is being disposed, hence the disposal
                // checks. A summary already present in the rich edit is never reloaded or
                // overwritten, so repeated events do nothing.
                if (this.IsDisposed || this.Disposing || !string.IsNullOrWhiteSpace(rieSouhrn.HtmlText)) return;
                EAISouhrnZpravy souhrn = EAISouhrnZpravy.NacistPodleZpravy(_zprava.Id);

                if (souhrn != null)
                {
                    // When no summary is stored yet, nothing happens and the editor stays empty
                    // until a later update event.
                    RichEditHelper.NastavitHtml(rieSouhrn, souhrn.Text);
                }
            }
            catch (Exception ex)
            {
                // Any failure is handed to ZapsatAReportovatProblem with the file and message ids
                // instead of escaping from the event handler.
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.ChybaNacitaniAISouhrnu, "Nepodařilo se zobrazit AI souhrn doplněný službou.", ex, _zprava.IdSpis, $"ID ZPRAVY:{_zprava.Id}");
            }
        }

        #endregion fZpravaEdit_Load

        #region BindOsoby

        /// <summary>
        /// Fills the person source. Inside a file, unless vynutitVse is true, only persons linked
        /// to that file are loaded and the file column is shown; otherwise the cached recipient
        /// list is used and the column hidden. Each of the two loads has its own catch that falls
        /// back to an empty list, so the lookups still bind and one failure does not block the
        /// other.
        /// </summary>
        private void BindOsoby(bool vynutitVse = false)
        {
            try
            {
                if (_zprava.IdSpis != null && !vynutitVse)
                {
                    //nacist pouze osoby, které mají vazbu na spis (popřípadě prázdné, založím do agendy až po vybrání)
                    bsOsoba.DataSource = _osobySpisu = Nastaveni.NacistOsobySpisu((int)_zprava.IdSpis);
                    colOsobaSpisu.Visible = true;

                    //osoby, které ještě nemají vazbu na spis a byly nalezeny pomocí hledaní
                    if (_zprava.IdOsoba != null && !((List<EOsoba>)bsOsoba.DataSource).Any(o => o.IdOsoba == _zprava.IdOsoba))
                        DonacistVsechnyPrijemceDZ();
                }
                else
                {
                    //jsem mimo spis, proto nutno nacist pouze osoby odesílatelů a příjemců DZ
                    bsOsoba.DataSource = Obecne.Base.Tridy.CacheOsob.NacistPrijemceDZ;
                    colOsobaSpisu.Visible = false;
                }
            }
            catch (Exception ex)
            {
                bsOsoba.DataSource = new List<EOsoba>();
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNacitaniPrijemcuDZ, "Nepodařilo se načíst seznam osob odesílatelů/příjemců datové zprávy.", ex);
            }
            try
            {
                //zobrazit všechny schránky ze seznamu schránek protistran - jinak by se u již založených nezobrazil název, jelikož uživatel muže vybrat schránku z kontak. seznamu, která má název atd.
                bsSchranka.DataSource = ESchranka.NacistVse();
            }
            catch (Exception ex)
            {
                bsSchranka.DataSource = new List<ESchranka>();
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNacitaniSchrankuOsob, "Nepodařilo se načíst seznam schránek odesílatelů/příjemců datové zprávy.", ex);
            }
        }

        /// <summary>
        /// Merges the file persons with the cached recipient list and removes duplicates by
        /// IdOsoba. First() keeps the copy from the file list, because it is added first. For
        /// example, file persons {5, 7} and cache {7, 9} give {5, 7, 9}, with 7 taken from the file
        /// list.
        /// </summary>
        private void DonacistVsechnyPrijemceDZ()
        {
            List<EOsoba> osoby = new List<EOsoba>();
            osoby.AddRange(_osobySpisu);
            osoby.AddRange(Obecne.Base.Tridy.CacheOsob.NacistPrijemceDZ);

            bsOsoba.DataSource = osoby.GroupBy(o => o.IdOsoba).Select(g => g.First()).ToList();

            colOsobaSpisu.Visible = false;
            // The active filter on the file column is removed as well. Otherwise persons without a
            // link to the file could stay hidden in the search popup.
            searchLookUpEdit1View.ActiveFilter.Remove(colOsobaSpisu);
        }

        #endregion BindOsoby

        #region btnStorno_Click

        private void btnStorno_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion btnStorno_Click

        #region fZpravaEdit_FormClosing

        /// <summary>
        /// Unsubscribing comes first so no update is handled by a closing form. An existing message
        /// with Prectena null or false is marked as read.
        /// </summary>
        private void fZpravaEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            AktualizaceDS.ProbehlaAktualizaceDS -= ProbehlaAktualizaceDS;

            if (!_vytvarimeNovouZpravu)
            {
                if (_zprava.Prectena == null || (_zprava.Prectena != null && _zprava.Prectena == false))
                    _zprava.NastavitPrecteni(true);
            }

            #region ISDS - Cancel

            // A new message that already has a database Id is deleted with its content when the
            // form ends with Cancel, so an abandoned new message is not kept.
            if (DialogResult == DialogResult.Cancel && _vytvarimeNovouZpravu && _zprava.Id != 0)
                _zprava.SmazatVcetneObsahu();

            #endregion ISDS - Cancel
        }

        #endregion fZpravaEdit_FormClosing

        #region GridView_PopupMenuShowing

        private void GridView_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The events grid's context menu is delegated to ucMenu, which calls
            // ucMenu_AktualizovatSeznam when the grid needs rebinding.
            ucMenu.Show(grvUdalosti, e);
        }

        #endregion GridView_PopupMenuShowing

        #region ucMenu_AktualizovatSeznam

        private void ucMenu_AktualizovatSeznam()
        {
            BindUdalostiGrid();
        }

        #endregion ucMenu_AktualizovatSeznam

        #region lueOdesilatelSchrankaNazev_Properties_ButtonClick

        /// <summary>
        /// Delete clears the sender box. Plus creates a new box only after the permission, the data
        /// box licence and the box count limit are all satisfied; any failed check simply returns.
        /// </summary>
        private void lueOdesilatelSchrankaNazev_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                #region ButtonKindDelete

                case ButtonPredefines.Delete:

                    lueOdesilatelSchrankaNazev.EditValue = null;

                    break;

                #endregion ButtonKindDelete

                #region ButtonKindPlus

                case ButtonPredefines.Plus:

                    if (!EUzivatel.MaOpravneni(Schranka.Pridat))
                        return;

                    if (!NoveLicence.DatoveSchranky.Platna(true))
                        return;

                    if (ESchranka.PocetSchranekPrekrocen())
                        return;

                    fSchrankaEdit form = new fSchrankaEdit(new ESchranka());

                    using (form)
                    if (form.ShowDialog() == DialogResult.OK && form.IdDS != null)
                    {
                        // The box list is reloaded first so the new box exists in the lookup.
                        // Setting the ID text then lets txtOdesilatelIdSchranky_EditValueChanged
                        // select that row, provided the lookup is visible.
                        bsSchranka.DataSource = ESchranka.NacistVse();
                        txtOdesilatelIdSchranky.EditValue = form.IdDS;
                    }
                    break;

                    #endregion ButtonKindPlus
            }
        }

        #endregion lueOdesilatelSchrankaNazev_Properties_ButtonClick

        #region lueOdesilatelSchrankaNazev_EditValueChanged

        /// <summary>
        /// An inactive selected box is shown grey. The colouring runs before the lock check, so it
        /// also applies when another handler changes the value inside BeginUpdate.
        /// </summary>
        private void lueOdesilatelSchrankaNazev_EditValueChanged(object sender, EventArgs e)
        {
            if ((lueOdesilatelSchrankaNazev.GetSelectedDataRow() as ESchranka)?.Aktivni == false)
                lueOdesilatelSchrankaNazev.BackColor = Color.LightGray;
            else
                lueOdesilatelSchrankaNazev.ResetBackColor();

            if (lueOdesilatelSchrankaNazev.Properties.IsLockUpdate)
                return;

            // The ID text box is locked while its value is set, so its own handler sees
            // IsLockUpdate and does not write back into this lookup. Clearing the lookup leaves
            // the ID text unchanged.
            txtOdesilatelIdSchranky.Properties.BeginUpdate();

            if (lueOdesilatelSchrankaNazev.EditValue != null && lueOdesilatelSchrankaNazev.EditValue != DBNull.Value)
            {
                string idDs = (lueOdesilatelSchrankaNazev.GetSelectedDataRow() as ESchranka)?.IdDS;
                txtOdesilatelIdSchranky.EditValue = idDs;
            }

            txtOdesilatelIdSchranky.Properties.EndUpdate();
        }
        #endregion lueOdesilatelSchrankaNazev_EditValueChanged

        #region txtOdesilatelIdSchranky_EditValueChanged

        /// <summary>
        /// The reverse direction: a typed box ID selects the lookup row with that value, so the
        /// lookup's EditValue is the box ID. A null, DBNull or whitespace ID clears the lookup.
        /// Nothing happens while the lookup is hidden.
        /// </summary>
        private void txtOdesilatelIdSchranky_EditValueChanged(object sender, EventArgs e)
        {
            if (txtOdesilatelIdSchranky.Properties.IsLockUpdate)
                return;

            if (lueOdesilatelSchrankaNazev.Visible)
            {
                lueOdesilatelSchrankaNazev.Properties.BeginUpdate();

                if (txtOdesilatelIdSchranky.EditValue != null && txtOdesilatelIdSchranky.EditValue != DBNull.Value && !string.IsNullOrWhiteSpace(txtOdesilatelIdSchranky.EditValue.ToString()))
                {
                    lueOdesilatelSchrankaNazev.EditValue = txtOdesilatelIdSchranky.EditValue;
                }
                else
                {
                    lueOdesilatelSchrankaNazev.EditValue = null;
                }

                lueOdesilatelSchrankaNazev.Properties.EndUpdate();
            }
        }
        #endregion txtOdesilatelIdSchranky_EditValueChanged

        #region grvOdesilatelSchranka_RowCellStyle

        private void grvOdesilatelSchranka_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Row styling and mouse handling for the sender box popup grid are delegated to shared
            // ESchranka helpers.
            ESchranka.PodbarvitNeaktivni(grvOdesilatelSchranka, e);
        }
        #endregion grvOdesilatelSchranka_RowCellStyle
        #region grvOdesilatelSchranka_MouseDown

        private void grvOdesilatelSchranka_MouseDown(object sender, MouseEventArgs e)
        {
            ESchranka.ZakazatVyberNeaktivni(grvOdesilatelSchranka, e);
        }

        #endregion grvOdesilatelSchranka_MouseDown

        #region luePrijemceOsoba_Properties_ButtonClick

        /// <summary>
        /// Delete clears the person. Plus requires a valid data box licence, then creates the form
        /// type held in _typFormulareProVyberOsoby with one null constructor argument; that type
        /// must be an XtraForm that implements IOsoba.
        /// </summary>
        private void luePrijemceOsoba_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                #region ButtonKindDelete

                case ButtonPredefines.Delete:

                    luePrijemceOsoba.EditValue = null;

                    break;

                #endregion ButtonKindDelete

                #region ButtonKindPlus

                case ButtonPredefines.Plus:

                    if (!NoveLicence.DatoveSchranky.Platna(true))
                        return;

                    var okno = Activator.CreateInstance(_typFormulareProVyberOsoby, new object[] { null });

                    using ((XtraForm)okno)
                    if (((XtraForm)okno).ShowDialog() == DialogResult.OK)
                    {
                        // After OK the persons are rebound so a newly created person is in the
                        // list, then that person is selected by IdOsoby.
                        BindOsoby();
                        luePrijemceOsoba.EditValue = ((IOsoba)okno)?.IdOsoby;
                    }
                    break;

                    #endregion ButtonKindPlus
            }
        }
        #endregion luePrijemceOsoba_Properties_ButtonClick

        #region luePrijemceOsoba_EditValueChanged

        /// <summary>
        /// Choosing a person stores its id on the message and loads its boxes. The primary box is
        /// preselected, or the first box, or null when there is none. For example, with boxes A and
        /// B and B primary, B is selected and the popup opens; with only A and no primary, A is
        /// selected and no popup opens.
        /// </summary>
        private void luePrijemceOsoba_EditValueChanged(object sender, EventArgs e)
        {
            if (luePrijemceOsoba.Properties.IsLockUpdate)
                return;

            luePrijemceSchranka.Properties.BeginUpdate();

            if (luePrijemceOsoba.EditValue != null && luePrijemceOsoba.EditValue != DBNull.Value)
            {
                EOsoba osoba = (EOsoba)luePrijemceOsoba.GetSelectedDataRow();

                if (osoba != null)
                {
                    // The person lookup's value is an int person id, so the cast assumes that
                    // value member.
                    _zprava.IdOsoba = (int)luePrijemceOsoba.EditValue;
                    bsOsobaSchranka.DataSource = osoba.DatoveSchranky;
                    if (osoba.PrimarniSchranka != null)
                        luePrijemceSchranka.EditValue = osoba.PrimarniSchranka.DatovaSchranka;
                    else
                        luePrijemceSchranka.EditValue = osoba.DatoveSchranky.FirstOrDefault()?.DatovaSchranka;

                    // The popup opens through BeginInvoke so it appears after the current value
                    // change has finished being processed.
                    if (osoba.DatoveSchranky.Count > 1)
                        BeginInvoke(new Action(() => { luePrijemceSchranka.ShowPopup(); }));

                    //odemknout editovatelnost
                    luePrijemceSchranka.Properties.ReadOnly = false;
                    luePrijemceSchranka.Properties.Buttons[0].Enabled = true;
                }
            }

            luePrijemceSchranka.Properties.EndUpdate();
        }
        #endregion luePrijemceOsoba_EditValueChanged

        #region luePrijemceOsoba_Popup

        /// <summary>
        /// Customises the recipient search popup on its first opening. The built-in search box and
        /// Find button are hidden, a button for searching ISDS and creating a person is added, and
        /// the hidden search box is hooked. The grid is renamed gridAgenda as a marker. Because the
        /// popup layout is reused, later openings stop at the marker check and do not add a second
        /// button or handler. CalcBestSize runs on every opening.
        /// </summary>
        private void luePrijemceOsoba_Popup(object sender, EventArgs e)
        {
            luePrijemceOsoba.CalcBestSize();

            var layControl = GetLayoutControl();

            if (layControl.GetControlByName("gridAgenda") != null)//pokud jsem již v tomto okně byl tak už nedělat vše znovu
                return;

            luePrijemceOsoba.GetPopupEditForm().Controls[1].Visible = false;//skryj vyhledávací text box

            SimpleButton btFind = layControl.GetControlByName("btFind") as SimpleButton;
            layControl.GetItemByControl(btFind).Visibility = LayoutVisibility.Never;

            SimpleButton btNovaOsoba = new SimpleButton();
            btNovaOsoba.AutoSize = true;
            btNovaOsoba.Enabled = false; //prvotně je nastaven enabled=false, až po stisku tab/enter na vyhledávacím textboxu se obrací hodnota
            // The new button takes the Find button's location and size, so it sits where Find was.
            btNovaOsoba.Location = btFind.Location;
            btNovaOsoba.Name = "btnVyhledat";
            btNovaOsoba.Size = btFind.Size;
            btNovaOsoba.Text = "Vyhledat osobu v ISDS a založit";
            btNovaOsoba.Click += btnVyhledat_Click;

            layControl.Controls.Add(btNovaOsoba);

            foreach (Control control in GetLayoutControl().Controls)
            {
                //GridControl můžu identifikaovat pouze na základě typu, prázdný bez datového zdroje
                if (control is GridControl)
                {
                    control.Name = "gridAgenda";
                    break;
                }
            }

            //vyhledávací textbox
            TextEdit teFind = layControl.GetControlByName("teFind") as TextEdit;
            // This handler is attached only on the first opening, since later openings return at
            // the gridAgenda check.
            teFind.EditValueChanged += findBox_EditValueChanged;
        }
        #endregion

        #region GetLayoutControl
        /// <summary>
        /// Finds the layout control by taking the first child of the first SearchEditLookUpPopup in
        /// the lookup's popup window. It returns null when no such popup control is present.
        /// </summary>
        private LayoutControl GetLayoutControl()
        {
            foreach (var pc in ((IPopupControl)luePrijemceOsoba).PopupWindow.Controls)
            {
                if (pc is SearchEditLookUpPopup)
                {
                    return (pc as SearchEditLookUpPopup).Controls[0] as LayoutControl;
                }
            }
            return null;
        }
        #endregion GetLayoutControl
    }
}
