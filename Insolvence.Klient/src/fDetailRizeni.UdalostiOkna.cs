/*
 * Handles the events of the proceeding-detail window: choosing a tab from an enum value, sizing
 * tab headers, first-show prompts, reacting to case-change broadcasts, keyboard shortcuts, the
 * context menu, the header edit buttons and closing. The form's ids (IdRizeni, IdOddluzeni,
 * IdAktualniMesic, IdZobrazenyMesic) and the cached _spis are shared by all handlers. Editing
 * handlers open a modal dialog and, when it reports OK or changes, reload the whole proceeding
 * through NacistData_CeleRizeni. A user close runs a chain of checks, any of which cancels it;
 * only then does the form hide, unsubscribe from ESpisBase.SpisZmenen and broadcast a
 * FormularZavren change for this proceeding.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using static Obecne.GUI.Tridy.Sdilene;
using DevExpress.Utils.Menu;
using Insolvence.Klient.Entity;
using Insolvence.Klient.ImportExcel;
using Microsoft.Win32;
using Obecne.GUI.Poznamky;

using Obecne.GUI.Entity;

using Insolvence.Klient.Poznamky;


namespace Insolvence.Klient
{
    public partial class fDetailRizeni : FormBase, IFormSpis
    {
        /// <summary>
        /// Maps each enum value to its tab page and records the requested value, not the page, in
        /// _zobrazenaZalozka, so two values can share one page; for example Majetek_LV_Exekuce and
        /// Majetek_KatastrNemovitosti both select xtpMajetek but store different values.
        /// </summary>
        private void ZobrazitZalozku(EZalozkaSpisu zalozka)
        {
            switch (zalozka)
            {
                case EZalozkaSpisu.Udaje_ISIR:
                    xtcDetailRizeni.SelectedTabPage = xtpSpisISIR;
                    _zobrazenaZalozka = EZalozkaSpisu.Udaje_ISIR;
                    break;
                case EZalozkaSpisu.Pohledavky:
                    xtcDetailRizeni.SelectedTabPage = xtpPohledavky;
                    _zobrazenaZalozka = EZalozkaSpisu.Pohledavky;
                    break;
                case EZalozkaSpisu.Zapodstatove_pohledavky:
                    xtcDetailRizeni.SelectedTabPage = xtpZapodstatovePohledavky;
                    _zobrazenaZalozka = EZalozkaSpisu.Zapodstatove_pohledavky;
                    break;
                case EZalozkaSpisu.Majetek_LV_Exekuce:
                    xtcDetailRizeni.SelectedTabPage = xtpMajetek;
                    _zobrazenaZalozka = EZalozkaSpisu.Majetek_LV_Exekuce;
                    break;
                case EZalozkaSpisu.Majetek_KatastrNemovitosti:
                    xtcDetailRizeni.SelectedTabPage = xtpMajetek;
                    _zobrazenaZalozka = EZalozkaSpisu.Majetek_KatastrNemovitosti;
                    // The cadastre variant also selects the ownership tile inside the property
                    // control, so the page opens on that sub-view instead of whatever tile was
                    // last active.
                    ucMajetekKatastr1.TileBarMenuDlazdice.SelectedItem = ucMajetekKatastr1.TileListyVlastnictvi;
                    break;
                case EZalozkaSpisu.Finance:
                    xtcDetailRizeni.SelectedTabPage = xtpFinance;
                    _zobrazenaZalozka = EZalozkaSpisu.Finance;
                    break;
                case EZalozkaSpisu.Korespondence:
                    xtcDetailRizeni.SelectedTabPage = xtpKorespondence;
                    _zobrazenaZalozka = EZalozkaSpisu.Korespondence;
                    break;
                case EZalozkaSpisu.Komunikace:
                    xtcDetailRizeni.SelectedTabPage = xtpKomunikace;
                    _zobrazenaZalozka = EZalozkaSpisu.Komunikace;
                    break;
                case EZalozkaSpisu.Komunikace_Soucinnosti:
                    xtcDetailRizeni.SelectedTabPage = xtpKomunikace;
                    _zobrazenaZalozka = EZalozkaSpisu.Komunikace_Soucinnosti;
                    // As with the cadastre case, this variant opens the communication page and
                    // then switches its tile menu to the cooperation tile.
                    UcTabKomunikace1.TileBarMenuDlazdice.SelectedItem = UcTabKomunikace1.tileSoucinnosti;
                    break;
                case EZalozkaSpisu.Lhuty:
                    xtcDetailRizeni.SelectedTabPage = xtpLhuty;
                    _zobrazenaZalozka = EZalozkaSpisu.Lhuty;
                    break;
                case EZalozkaSpisu.Statistika:
                    xtcDetailRizeni.SelectedTabPage = xtpStatistika;
                    _zobrazenaZalozka = EZalozkaSpisu.Statistika;
                    break;
                case EZalozkaSpisu.Veritele:
                    xtcDetailRizeni.SelectedTabPage = xtpVeritele;
                    _zobrazenaZalozka = EZalozkaSpisu.Veritele;
                    break;
                case EZalozkaSpisu.Prezkum:
                    xtcDetailRizeni.SelectedTabPage = xtpPrezkum;
                    _zobrazenaZalozka = EZalozkaSpisu.Prezkum;
                    break;
                case EZalozkaSpisu.Rozvrh:
                    xtcDetailRizeni.SelectedTabPage = xtpRozvrh;
                    _zobrazenaZalozka = EZalozkaSpisu.Rozvrh;
                    break;
                case EZalozkaSpisu.Oddluzeni_Stav:
                    xtcDetailRizeni.SelectedTabPage = xtpOddluzeniStav;
                    _zobrazenaZalozka = EZalozkaSpisu.Oddluzeni_Stav;
                    break;
                case EZalozkaSpisu.Oddluzeni_AktualniZOPO:
                    xtcDetailRizeni.SelectedTabPage = xtpOddAktualniMesic;
                    _zobrazenaZalozka = EZalozkaSpisu.Oddluzeni_AktualniZOPO;
                    break;
                case EZalozkaSpisu.Oddluzeni_StavUctu:
                    xtcDetailRizeni.SelectedTabPage = xtpOddStavUctu;
                    _zobrazenaZalozka = EZalozkaSpisu.Oddluzeni_StavUctu;
                    break;
                case EZalozkaSpisu.Oddluzeni_PlatebniPrikazy:
                    xtcDetailRizeni.SelectedTabPage = xtpPlatebniPrikazy;
                    _zobrazenaZalozka = EZalozkaSpisu.Oddluzeni_PlatebniPrikazy;
                    break;
                case EZalozkaSpisu.Oddluzeni_ImportBank:
                    xtcDetailRizeni.SelectedTabPage = xtpBankImport;
                    _zobrazenaZalozka = EZalozkaSpisu.Oddluzeni_ImportBank;
                    break;
                case EZalozkaSpisu.Oddluzeni_SeznamUdalosti:
                    xtcDetailRizeni.SelectedTabPage = xtpUdalosti;
                    _zobrazenaZalozka = EZalozkaSpisu.Oddluzeni_SeznamUdalosti;
                    break;
                case EZalozkaSpisu.Incidencni_spory:
                    xtcDetailRizeni.SelectedTabPage = xtpIncSpory;
                    _zobrazenaZalozka = EZalozkaSpisu.Incidencni_spory;
                    break;
                case EZalozkaSpisu.Uloziste:
                    xtcDetailRizeni.SelectedTabPage = xtpUloziste;
                    _zobrazenaZalozka = EZalozkaSpisu.Uloziste;
                    break;
                case EZalozkaSpisu.Konecne_zpravy:
                    xtcDetailRizeni.SelectedTabPage = xtpKonecneZpravy;
                    _zobrazenaZalozka = EZalozkaSpisu.Konecne_zpravy;
                    break;
                case EZalozkaSpisu.Navrhy:
                    xtcDetailRizeni.SelectedTabPage = xtpNavrh;
                    _zobrazenaZalozka = EZalozkaSpisu.Navrhy;
                    break;
                case EZalozkaSpisu.Podani_prihlasky:
                    xtcDetailRizeni.SelectedTabPage = xtpPodaniPrihlasky;
                    _zobrazenaZalozka = (EZalozkaSpisu.Podani_prihlasky);
                    break;
                case EZalozkaSpisu.Zpenezeni:
                    xtcDetailRizeni.SelectedTabPage = xtpZpenezeni;
                    _zobrazenaZalozka = (EZalozkaSpisu.Zpenezeni);
                    break;
                default:
                    // Any enum value without a case here throws, so a newly added tab value must
                    // also get a case before it can be shown.
                    throw new InvalidEnumArgumentException(nameof(zalozka), (int)zalozka, typeof(EZalozkaSpisu));
            }
        }

        #region Nastaveni sirky TabPage Headeru strany se zkracenymi popisky
        /// <summary>
        /// Nastaveni šířky TabPage Headeru při změně layoutu na vertikální headery stran
        /// </summary>
        private void NastavSirkuTabPageHeaderu()
        {
            // Extra pixels added after the measured text and icon so the header label is not
            // clipped.
            const int TABPAGE_PISMO_PADDING = 5;
            foreach (XtraTabPage tabPage in xtcDetailRizeni.TabPages)
            {
                // Width is the text measured in the header font plus the icon width plus padding;
                // for example text 80 px and a 16 px icon give 101 px. Each page is expected to
                // have an image, because its Width is read directly.
                tabPage.TabPageWidth = TextRenderer.MeasureText(tabPage.Text, tabPage.Appearance.Header.Font).Width + tabPage.ImageOptions.Image.Width + TABPAGE_PISMO_PADDING;
            }
        }
        #endregion

        private void fDetailRizeni_Shown(object sender, EventArgs e)
        {
            // Runs only at run time, so the designer never shows the callout or the question.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The new-feature callout is shown only when the chat button's area is known, that
                // is, its rectangle is not empty.
                if (!OblastTlacitkaAIChat.IsEmpty)
                {
                    // The rectangle is in screen coordinates; the beak points at the centre of its
                    // bottom edge, converted to this form's client coordinates, and the beak sits
                    // on top of the callout.
                    Point pozice = PointToClient(new Point(OblastTlacitkaAIChat.X + OblastTlacitkaAIChat.Width / 2, OblastTlacitkaAIChat.Bottom));
                    ucNovaFunkce1.ZobrazitNovinku("Novinka - AI chat", "Umělá inteligence byla integrována do IR-IS.\r\nChatovací okno můžete zobrazit přes tuto ikonu\r\nv každém okně IR-IS a zadat AI Váš požadavek.", this, pozice.X, pozice.Y, DevExpress.Utils.BeakPanelBeakLocation.Top);
                }

                // A debt-relief case without a debt-relief record (IdOddluzeni 0) asks the user
                // whether to create one now; answering No leaves the form as is.
                if (((ESpis)Spis).TypSpisu == ESpis.ETypSpisu.Oddluzeni && IdOddluzeni == 0)
                {
                    if (Msg.DotazAnoNe("Ještě nebylo založeno oddlužení." + Environment.NewLine + "Chcete ho nyní založit?", "Založit oddlužení") == DialogResult.Yes)
                    {
                        ZalozitOddluzeniUzivatelem();
                    }
                }
            }
        }

        /// <summary>
        /// Handler for the global case-change event: only edits (Uprava) of this same case replace
        /// the cached _spis with a fresh ESpis.Nacist; other change types and other cases are
        /// ignored.
        /// </summary>
        private void SpisZmenen(object sender, ESpisBase.SpisZmenenEventArgs e)
        {
            if (e.TypZmeny == ESpisBase.TypZmeny.Uprava)
            {
                if (e.IdSpis == Spis.IdSpis)
                {
                    // The cast assumes IdSpis has a value when the event matched it.
                    _spis = ESpis.Nacist((int)Spis.IdSpis);
                }
            }
        }

        private void fDetailRizeni_KeyDown(object sender, KeyEventArgs e)
        {
            // The branches are exclusive, so only the first matching shortcut acts; keys matching
            // none reach the storage control only when its tab is selected.
            if ((e.Control) && (e.Alt) && (e.Shift) && (e.KeyCode == Keys.K)) //ctrl+alt+shift+K => Příprava a odeslání dotazu
            {
                // The query form is shown non-modally, so several can be open alongside the detail
                // window.
                fDotaz dotaz = new fDotaz(IdRizeni, IdOddluzeni, IdAktualniMesic);
                dotaz.Show();
            }
            else
            if ((e.Control) && (e.Alt) && (e.Shift) && (e.KeyCode == Keys.I)) //ctrl+alt+shift+i => Zpřístupní se menu pro importu historie zop z excelu
            {
                // This is the only place in this handler set that enables the history import menu
                // item.
                miImportHistorie.Enabled = true;
            }
            else
            if ((e.Control) && (e.KeyCode == Keys.Oemcomma)) //ctrl + "," => Předešlý měsíc v aktuálním měsíci
            {
                // Steps back one month only above 1 and above the month where evidence starts; for
                // example shown 10 with start 8 gives 9, while shown 8 does nothing. Setting the
                // combo's EditValue is what switches the displayed month.
                if ((IdZobrazenyMesic > 1) && (IdZobrazenyMesic > IdMesicePocatekEvidence))
                {
                    ucAktualniMesic1.cmbMesic.EditValue = IdZobrazenyMesic - 1;
                }
            }
            else
            if ((e.Control) && (e.KeyCode == Keys.OemPeriod)) //ctrl + "." => Další měsíc v aktuálním méysíci
            {
                // Steps forward only below 312 and below the current month; for example shown 19
                // with current 20 gives 20, while shown 20 does nothing.
                if ((IdZobrazenyMesic < 312) && (IdZobrazenyMesic < IdAktualniMesic))
                {
                    ucAktualniMesic1.cmbMesic.EditValue = IdZobrazenyMesic + 1;
                }
            }
            else
            if (xtcDetailRizeni.SelectedTabPage.Name == xtpUloziste.Name)
            {
                // Forwards remaining keys so the file storage tab keeps its own keyboard handling.
                UcSoubory1.ucSoubory_KeyDown(sender, e);
            }
        }

        private void fDetailRizeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The checks apply only when the user closes the window; other close reasons skip
                // them, hiding, unsubscribing and broadcasting alike.
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    //pokud je otevřený formulář pohledávky - dále se zpracování neprovede
                    if (ucPrihlasky1.OtevrenaPohledavka)
                    {
                        // A claim being created in the claims control blocks closing entirely.
                        Msg.Varovani("Okno detailu spisu není možné zavřít, pokud zakládáte novou pohledávku!");
                        e.Cancel = true;
                        return;
                    }

                    //kontrola neulozenych pohledavek a podilu
                    if (NevalidniUdajeNeboChybaPriUlozeni())
                    {
                        // Invalid data or a failed save of claims and shares keeps the window open
                        // so nothing is lost.
                        e.Cancel = true;
                        return;
                    }

                    //kontrola otevřenosti formulářů pohledávek a z toho vyplývající požadavek na jejich uložení
                    if (Application.OpenForms.OfType<fDetailRizeni>().Where(f => f.IdRizeni == IdRizeni).Count() == 1 && KontrolaOtevrenychFormularuPohledavek()) //pokud je toto poslední formulář tohoto spisu
                    {
                        // Open claim edit forms are checked only when this is the last detail
                        // window for this proceeding; the count is evaluated first, so with two
                        // detail windows open no claim form is activated.
                        e.Cancel = true;
                        return;
                    }

                    // Open notes in the events and notes control also cancel the close.
                    if (this.UcUdalostiPoznamky1.ExistujiOtevrenePoznamky(false))
                    {
                        e.Cancel = true;
                        return;
                    }

                    // Hiding first lets the window disappear while the note is saved and the
                    // change is broadcast.
                    Hide();

                    // The event is static, so without unsubscribing it would keep this closed form
                    // alive and keep calling SpisZmenen on it.
                    ESpisBase.SpisZmenen -= this.SpisZmenen;

                    // Saves the debt-relief note from the current-month control as part of
                    // closing.
                    ucAktualniMesic1.UlozitPoznamkuOddluzeni();

                    // Tells other listeners that this proceeding's detail window was closed; this
                    // form no longer receives it because it has just unsubscribed.
                    ESpisBase.RaiseSpisZmenen(this, new ESpisBase.SpisZmenenEventArgs(IdRizeni, ESpisBase.TypZmeny.FormularZavren, false));
                }
            }
            catch (Exception ex)
            {
                // The error is only displayed; e.Cancel is not set here, so a failure during
                // cleanup still lets the form close.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se zavřít okno s detailem spisu", ex, IdRizeni);
            }
        }

        /// <summary>
        /// Returns true and brings the first open claim edit form for this proceeding to the front;
        /// ordinary claims are checked before post-commencement ones, so only one form is activated
        /// and the message appears once.
        /// </summary>
        private bool KontrolaOtevrenychFormularuPohledavek()
        {
            // Both queries are deferred and are re-enumerated by Count and each First call.
            var otevrenePohledavkyEdit = Application.OpenForms.OfType<fPohledavkaEdit>().Where(f => f.Pohledavka.IdSpis == IdRizeni);
            var otevrenePohledavkyZapodstatoveEdit = Application.OpenForms.OfType<fPohledavkaZapodstatovaEdit>().Where(f => f.Pohledavka.IdSpis == IdRizeni);
            if (otevrenePohledavkyEdit.Count() >= 1)
            {
                otevrenePohledavkyEdit.First().WindowState = FormWindowState.Normal;
                otevrenePohledavkyEdit.First().Activate();
                Msg.Informace("Nejprve uložte nebo zavřete formulář pohledávky.");
                return true;
            }
            else if (otevrenePohledavkyZapodstatoveEdit.Count() >= 1)
            {
                otevrenePohledavkyZapodstatoveEdit.First().WindowState = FormWindowState.Normal;
                otevrenePohledavkyZapodstatoveEdit.First().Activate();
                Msg.Informace("Nejprve uložte nebo zavřete formulář pohledávky.");
                return true;
            }

            return false;
        }

        private void btnOtevritMenu_Click(object sender, EventArgs e)
        {
            // Aligns the menu's right edge with the button's right edge: with the button at X 500,
            // width 30, and a 200-px menu, X is 330, ending at 530; the vertical offset adds the
            // button's Width to its top.
            menuDetailRizeni.Show(btnOtevritMenu.Parent, new Point(btnOtevritMenu.Location.X - (menuDetailRizeni.Width - btnOtevritMenu.Width), btnOtevritMenu.Location.Y + btnOtevritMenu.Width));
        }

        private void menuDetailRizeni_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items are dispatched by comparing names with the menu items' names.
            if (e.ClickedItem != null)
            {
                if (e.ClickedItem.Name == miUpravitRizeni.Name)
                {
                    using (fRizeniEdit fRizeniEditForm = new fRizeniEdit(IdRizeni))
                    {
                        if (fRizeniEditForm != null && !fRizeniEditForm.IsDisposed)
                        {
                            fRizeniEditForm.ShowDialog();

                            // The whole proceeding is reloaded only when the edit form reports
                            // changes, not merely on closing the dialog.
                            if (fRizeniEditForm.ProvedenyZmeny)
                            {
                                NacistData_CeleRizeni();
                            }
                        }
                    }
                }
                else if (e.ClickedItem.Name == miZablokovatUzivatele.Name)
                {
                    // Only the Admin role may open the access block list; everyone else gets a
                    // stop message.
                    if (Sdilene.PrihlasenyUzivatel.Role != ERole.Admin)
                    {
                        Msg.Stopka("Pro změnu přístupu musíte mít roli Admin!");
                    }
                    else
                    {
                        using (fBlackList blackList = new fBlackList(IdRizeni))
                        {
                            blackList.ShowDialog();
                        }
                    }
                }
                else if (e.ClickedItem.Name == miImportHistorie.Name)
                {
                    try
                    {
                        if (IdOddluzeni >= 1)
                        {
                            // Import is refused when evidence starts at month order 1; a null
                            // EditValue passes this check and Convert.ToInt32 turns it into 0 for
                            // the import.
                            if (ucOddluzeniStav1.txtOddPoradiPocatkuEvidence.EditValue != null && Convert.ToInt32(ucOddluzeniStav1.txtOddPoradiPocatkuEvidence.EditValue) == 1)
                            {
                                Msg.Informace("Tuto funkci lze použít pouze v případě, když není oddlužení v systému IR-IS evidováno od prvního měsíce.");
                            }
                            else
                            {
                                HistorieZOPOImport.Import(IdRizeni, IdOddluzeni, IdMesicePocatekEvidence, Convert.ToInt32(ucOddluzeniStav1.txtOddPoradiPocatkuEvidence.EditValue));
                            }
                        }
                        else
                        {
                            Msg.Informace("Tuto funkci lze použít jen pro již založené oddlužení.");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Import failures are reported with the debt-relief id attached as extra
                        // information.
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ImportuZOPO, "Nastala chyba při importu historie ZOPO z Excelu.", ex, IdRizeni, string.Format("ID ODDLUZENI{0}", IdOddluzeni));
                    }

                }
                else if (e.ClickedItem.Name == miNovaPrichoziPlatba.Name)
                {
                    // Without an existing debt relief this item does nothing and shows no message.
                    if (IdOddluzeni >= 1)
                    {
                        // The new payment is prefilled for the current month, not the month being
                        // displayed.
                        EPrichoziPlatby prichoziPlatba = new EPrichoziPlatby()
                        {
                            IdOddluzeni = IdOddluzeni,
                            IdMesice = IdAktualniMesic,
                        };

                        using (faPrichoziPlatbaEdit faPrichoziPlatbaEditForm = new faPrichoziPlatbaEdit(IdRizeni, prichoziPlatba))
                        {
                            if (faPrichoziPlatbaEditForm != null && !faPrichoziPlatbaEditForm.IsDisposed && faPrichoziPlatbaEditForm.ShowDialog() == DialogResult.OK)
                            {
                                // On OK both the payment list and the month view are reloaded so
                                // totals reflect the new payment.
                                ucAktualniMesic1.ucPrichoziPlatby1.NacistData(false);
                                ucAktualniMesic1.NacistData(false);
                            }
                        }
                    }
                }
                else if (e.ClickedItem.Name == miNovaPoznamka.Name)
                {
                    // The new note is prefilled with this case, the current time and the logged-in
                    // user; the dialog result is ignored and nothing is reloaded here.
                    var nova = new EPoznamkaBase()
                    {
                        IdSpis = IdRizeni,
                        DatumVytvoreni = DateTime.Now,
                        IdUzivatelVytvoril = Sdilene.PrihlasenyUzivatel.IdUzivatel
                    };

                    using (var formPoznamka = new Poznamky.fPoznamkaEdit(nova))
                        formPoznamka.ShowDialog();

                }
                else if (e.ClickedItem.Name == miZalozkyVlevo.Name)
                {
                    // The item's Checked state picks left or top headers; the registry value is
                    // true when headers are on the left.
                    xtcDetailRizeni.HeaderLocation = miZalozkyVlevo.Checked ? TabHeaderLocation.Left : TabHeaderLocation.Top;
                    // The null-conditional call tolerates the registry helper returning no key, in
                    // which case the choice is applied but not stored.
                    using (RegistryKey klic = RegistrBase.OtevritRegistr(predvolbaVytvorit: true, useForceIncreaseUsage: true))
                    {
                        klic?.SetValue("ZalozkyNahoreDetailRizeni", xtcDetailRizeni.HeaderLocation == TabHeaderLocation.Left);
                    }
                }
                else if (e.ClickedItem.Name == miIkonyNaZalozkach.Name)
                {
                    // Checked gives the default icon position, otherwise Near; the registry value
                    // stores true for the default position.
                    xtcDetailRizeni.PageImagePosition = miIkonyNaZalozkach.Checked ? TabPageImagePosition.Default : TabPageImagePosition.Near;
                    using (RegistryKey klic = RegistrBase.OtevritRegistr(predvolbaVytvorit: true, useForceIncreaseUsage: true))
                    {
                        klic?.SetValue("ZalozkyBezIkonDetailRizeni", xtcDetailRizeni.PageImagePosition == TabPageImagePosition.Default);
                    }
                }
                else if (e.ClickedItem.Name == miZavritOkno.Name)
                {
                    // Closing from the menu goes through the same FormClosing checks as closing
                    // the window.
                    Close();
                }
            }
        }

        /// <summary>
        /// Only the glyph button acts, and only when a debtor is loaded (id above 0); OK from the
        /// editor reloads the whole proceeding, and any failure is reported as a database error.
        /// </summary>
        private void txtZahlaviDluznik_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph && IdDluznika > 0)
            {
                try
                {
                    using (fDluznikEdit form = new fDluznikEdit(ISIR.IRIS.Entity.EDluznik.Nacist(IdDluznika)))
                    {
                        if (form == null || form.IsDisposed)
                        {
                            return;
                        }

                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            NacistData_CeleRizeni();
                        }
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ExceptionChybaDb, "Nepodařilo se upravit údaje dlužníka.", ex, IdRizeni);
                }
            }
        }

        /// <summary>
        /// Same flow as the debtor button, but for the co-debtor id.
        /// </summary>
        private void txtZahlaviSpoludluznik_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph && IdSpoludluznika > 0)
            {
                try
                {
                    using (fDluznikEdit form = new fDluznikEdit(ISIR.IRIS.Entity.EDluznik.Nacist(IdSpoludluznika)))
                    {
                        if (form == null || form.IsDisposed)
                        {
                            return;
                        }

                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            NacistData_CeleRizeni();
                        }
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ExceptionChybaDb, "Nepodařilo se upravit údaje spolu dlužníka.", ex, IdRizeni);
                }
            }
        }

        private void txtZahlaviSoud_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same glyph-and-id rule for the court; unlike the debtor buttons there is no
            // try/catch, so exceptions leave this handler.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph && _idSoudu > 0)
            {
                using (fSoudEdit form = new fSoudEdit(ESoud.Nacist(_idSoudu)))
                {
                    if (form == null || form.IsDisposed)
                    {
                        return;
                    }

                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        NacistData_CeleRizeni();
                    }
                }
            }
        }

        private void txtZahlaviSoudce_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same glyph-and-id rule for the judge, also without a try/catch.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph && _idSoudce > 0)
            {
                using (fSoudceEdit form = new fSoudceEdit(ESoudce.Nacist(_idSoudce)))
                {
                    if (form == null || form.IsDisposed)
                    {
                        return;
                    }

                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        NacistData_CeleRizeni();
                    }
                }
            }
        }

        //tlačítko - zavření okna
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            //pokud bylo změněno jmaný pravidelného příjmu pohledávky je potřeba znovuvytvořit podíly
            if (ucPrihlasky1.PohledavkaZmenaProPodily)
            {
                // Shares are rebuilt only when the claims control flags a change, and only this
                // button does so; other ways of closing go straight to the closing checks.
                ZnovuVytvoritPodilyPriZmenePohledavek();
            }

            Close();
        }
    }
}
