/*
 * Loads the header of one insolvency case from the `SPV_RIZENI_INFO` stored procedure into the
 * form's header controls, then shows or hides tab pages and review tiles by case type and by the
 * joined debt-relief flag. For debt-relief cases it also sets the month identifiers and fills the
 * month combos. Tab navigation runs in two steps. The changing handler can cancel the switch when
 * the tab recorded as shown has unsaved edits that its save reports as failed. The changed handler
 * loads the new page's data and then records that page as shown, and the next changing check reads
 * this shared `_zobrazenaZalozka` value. A name-to-timestamp dictionary, created on first use,
 * tracks which objects have been loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Database;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
    public partial class fDetailRizeni : Obecne.GUI.Formulare.FormBase, Obecne.GUI.Interface.IFormSpis
    {
        #region METODY A UDALOSTI //------------------------------

        /// <summary>
        /// Načítá data ke spisu z DB.
        /// </summary>
        /// <returns></returns>
        internal bool NacistData_CeleRizeni()
        {
            // Any exception in the load shows an error dialog and returns false but leaves the
            // form open; only the case where no row is found closes the window.
            try
            {
                // The case entity is loaded before the stored procedure runs, so if loading it
                // throws, no header field is touched.
                _spis = ESpis.Nacist(IdRizeni);

                string nazevSP = "SPV_RIZENI_INFO";
                DBParametry parametry = new DBParametry();
                parametry.Add("@id_rizeni", IdRizeni);

                // Only the first returned row is read; the `using` block disposes the table when
                // the method leaves, including on the early return.
                using (DataTable rizeni = DB.ExecuteDataTableStatic(nazevSP, parametry, CommandType.StoredProcedure))
                {
                    if (rizeni.Rows.Count > 0)
                    {
                        DataRow r = rizeni.Rows[0];

                        // A null type becomes `Nerozhodnuto`. Otherwise the value is unboxed as
                        // `int` and narrowed to `byte` before the enum cast, so the column must
                        // hold an `Int32`; any other boxed type throws `InvalidCastException`,
                        // which lands in the catch below.
                        IdTypRizeni = (ESpis.ETypSpisu)(r.IsNull("id_typ_rizeni") ? (byte)ESpis.ETypSpisu.Nerozhodnuto : (byte)(int)r["id_typ_rizeni"]);
                        SpisovaZnacka = Convert.ToString(r["spisova_znacka"]);
                        _vlastniZnacka = r.IsNull("vlastni_znacka") ? string.Empty : Convert.ToString(r["vlastni_znacka"]);
                        txtZahlaviSpisovaZnacka.Text = SpisovaZnacka;
                        txtZahlaviVlastniZnacka.Text = _vlastniZnacka;
                        // A null highlight uses the default beige RGB(234,228,211). A stored
                        // integer is read as 32-bit ARGB; for example -65536 is 0xFFFF0000, which
                        // is opaque red.
                        lblZahlaviBarva.BackColor = r.IsNull("zvyrazneni") ? Color.FromArgb(234, 228, 211) : Color.FromArgb(Convert.ToInt32(r["zvyrazneni"]));
                        IdDluznika = Convert.ToInt32(r["id_dluznika"]);
                        txtZahlaviDluznik.Text = Convert.ToString(r["dluznik"]);

                        // When the co-debtor flag is set, `id_spoludluznika` must not be null,
                        // because `Convert.ToInt32` throws on `DBNull`. Without a co-debtor, the
                        // label and box are disabled and show the placeholder "-".
                        if (Convert.ToBoolean(r["ma_spoludluznika"]) == true)
                        {
                            IdSpoludluznika = Convert.ToInt32(r["id_spoludluznika"]);
                            lblZahlaviSpoludluznik.Enabled = true;
                            txtZahlaviSpoludluznik.Enabled = true;
                            txtZahlaviSpoludluznik.Text = Convert.ToString(r["spoludluznik"]);
                        }
                        else
                        {
                            lblZahlaviSpoludluznik.Enabled = false;
                            txtZahlaviSpoludluznik.Enabled = false;
                            txtZahlaviSpoludluznik.Text = "-";
                        }

                        // This flag decides below whether the four monthly/account/distribution
                        // pages are hidden outright and the whole type-specific setup is skipped.
                        _jeSpojeneOddluzeni = Convert.ToBoolean(r["je_pripojene_odd"]);

                        // The window title falls back to the "unknown debtor" text when the names
                        // column is null, empty or whitespace only.
                        this.Text = "Spis: " + (r.IsNull("jmena_dluzniku") || string.IsNullOrWhiteSpace(Convert.ToString(r["jmena_dluzniku"])) ? "- dlužník neznámý -" : Convert.ToString(r["jmena_dluzniku"]));

                        _idSoudu = Convert.ToInt32(r["id_soudu"]);
                        ESoud soud = ESoud.Nacist(_idSoudu);
                        // With no permanent address, `?.` yields null and the concatenation leaves
                        // the text as "Court name, " with nothing after the comma.
                        txtZahlaviSoud.Text = soud.Nazev + ", " + soud.TrvalaAdresa?.CelaAdresa;
                        // A missing judge is stored as 0 rather than null, while the displayed
                        // name falls back to "-".
                        _idSoudce = r.IsNull("id_soudce") ? 0 : Convert.ToInt32(r["id_soudce"]);
                        txtZahlaviSoudce.Text = r.IsNull("soudce") ? "-" : Convert.ToString(r["soudce"]);
                        txtZahlaviSpravce.Text = Convert.ToString(r["spravce"]);
                        txtZahlaviReferent.Text = r.IsNull("referent") ? "-" : Convert.ToString(r["referent"]);

                        // Unlike the own case number, which falls back to an empty string, a
                        // missing data box is kept as null.
                        IdDSOdesilatele = r.IsNull("dat_schranka") ? null : Convert.ToString(r["dat_schranka"]);

                        // The bank profile is pushed straight into the payment-order control's
                        // combo; a null value clears its selection.
                        ucPlatebniPrikazySpis1.cmbBankovniProfil.EditValue = r.IsNull("id_bankovni_profil") ? null : (int?)Convert.ToInt32(r["id_bankovni_profil"]);

                        #region NASTAVENÍ CO MÁ BÝT VIDĚT A CO NE
                        // For both debt-relief types the three tiles are made visible. `TileUkony`
                        // is selected only when it was hidden before, so a repeated load does not
                        // override a tile the user has already picked. Every other type selects
                        // the claims-list tile.
                        if (IdTypRizeni == ESpis.ETypSpisu.Oddluzeni || IdTypRizeni == ESpis.ETypSpisu.OddluzeniZpenezenim)
                        {
                            if (UcPrezkum1.TileUkony.Visible == false)
                            {
                                UcPrezkum1.TileUkony.Visible = true;
                                UcPrezkum1.TileBarMenuDlazdice.SelectedItem = UcPrezkum1.TileUkony;
                            }
                            if (UcPrezkum1.TileZpravaProOddluzeni.Visible == false)
                            {
                                UcPrezkum1.TileZpravaProOddluzeni.Visible = true;
                            }
                            if (UcPrezkum1.TileUradPrace.Visible == false)
                            {
                                UcPrezkum1.TileUradPrace.Visible = true;
                            }
                        }
                        else
                        {
                            UcPrezkum1.TileBarMenuDlazdice.SelectedItem = UcPrezkum1.TileSeznamPrihlasek;
                        }

                        // In a joined debt relief, the type switch, the filing check, the review
                        // page and the debt-relief month loading below are all skipped.
                        if (_jeSpojeneOddluzeni == true)
                        {
                            xtpOddluzeniStav.PageVisible = false;
                            xtpOddAktualniMesic.PageVisible = false;
                            xtpOddStavUctu.PageVisible = false;
                            xtpRozvrh.PageVisible = false;
                        }
                        else
                        {
                            // The switch only adjusts page visibility. `OddluzeniZpenezenim` has
                            // no case, so its pages keep whatever visibility they already had.
                            switch (IdTypRizeni)
                            {
                                case ESpis.ETypSpisu.Konkurs:
                                case ESpis.ETypSpisu.NepatrnyKonkurs:
                                case ESpis.ETypSpisu.Reorganizace:
                                case ESpis.ETypSpisu.Nerozhodnuto:
                                case ESpis.ETypSpisu.Likvidace:
                                    xtpOddAktualniMesic.PageVisible = false;
                                    xtpOddluzeniStav.PageVisible = false;
                                    xtpOddStavUctu.PageVisible = false;
                                    xtpKonecneZpravy.PageVisible = true;
                                    break;
                                case ESpis.ETypSpisu.Oddluzeni:
                                    xtpRozvrh.PageVisible = false;
                                    break;
                                // An insolvency petition shows and selects the petition page and
                                // hides almost every working page of the case.
                                case ESpis.ETypSpisu.InsolvencniNavrh:
                                    xtpNavrh.PageVisible = true;
                                    xtcDetailRizeni.SelectedTabPage = xtpNavrh;
                                    xtpIncSpory.PageVisible = false;
                                    xtpKonecneZpravy.PageVisible = false;
                                    xtpMajetek.PageVisible = false;
                                    xtpOddAktualniMesic.PageVisible = false;
                                    xtpOddluzeniStav.PageVisible = false;
                                    xtpOddStavUctu.PageVisible = false;
                                    xtpPohledavky.PageVisible = false;
                                    xtpZapodstatovePohledavky.PageVisible = false;
                                    xtpPrezkum.PageVisible = false;
                                    xtpRozvrh.PageVisible = false;
                                    xtpStatistika.PageVisible = false;
                                    xtpVeritele.PageVisible = false;
                                    xtpPlatebniPrikazy.PageVisible = false;
                                    break;
                            }

                            // The filing page is only ever hidden here, either when the case's
                            // filing flag is false or when the licence lacks `PremiumIRIS`;
                            // nothing in this method shows it.
                            if (Convert.ToBoolean(r["podani_prihlasky"]) == false || !Obecne.Licence.NoveLicence.PremiumIRIS)
                            {
                                xtpPodaniPrihlasky.PageVisible = false;
                            }

                            // This runs after the switch, so the review page is shown again for
                            // every type except `Likvidace` and the petition, whose case above had
                            // hidden it.
                            if (IdTypRizeni != ESpis.ETypSpisu.Likvidace && IdTypRizeni != ESpis.ETypSpisu.InsolvencniNavrh)
                            {
                                xtpPrezkum.PageVisible = true;
                            }

                            if (IdTypRizeni == ESpis.ETypSpisu.Oddluzeni | IdTypRizeni == ESpis.ETypSpisu.OddluzeniZpenezenim)
                            {
                                // There are three outcomes. A null id deactivates debt relief. An
                                // id above 0 loads the month ids and activates it. An id of 0 or
                                // less resets the month ids and deactivates it. Every outcome ends
                                // by calling `NacistData_Oddluzeni`.
                                if (!r.IsNull("id_oddluzeni"))
                                {
                                    IdOddluzeni = Convert.ToInt32(r["id_oddluzeni"]);
                                    if (IdOddluzeni > 0)
                                    {
                                        // The month ids must be assigned before
                                        // `NacistComba_OddMesice`, which filters months by
                                        // `IdMesicePocatekEvidence` and `IdAktualniMesic` and
                                        // returns early when `IdOddluzeni` is not positive.
                                        IdMesicePocatekEvidence = Convert.ToInt32(r["id_mesice_pocatek_evidence"]);
                                        // The payment-calendar start month may not exist yet, so
                                        // it stays null rather than 0.
                                        IdMesiceSpusteniSplatkovehoKalendare = r["id_mesice_spusteni_splatkoveho_kalendare"] != DBNull.Value ? Convert.ToInt32(r["id_mesice_spusteni_splatkoveho_kalendare"]) : (int?)null;
                                        IdAktualniMesic = Convert.ToInt32(r["id_aktualni_mesic_odd"]);
                                        PoradiAktualnihoMesice = Convert.ToInt32(r["poradi_mesice_odd"]);
                                        // The displayed month starts out as the current month.
                                        IdZobrazenyMesic = IdAktualniMesic;

                                        AktivovatOddluzeni(true);
                                        NacistComba_OddMesice();
                                        NacistData_Oddluzeni();
                                    }
                                    else
                                    {
                                        IdMesicePocatekEvidence = 0;
                                        IdMesiceSpusteniSplatkovehoKalendare = null;
                                        IdAktualniMesic = 0;
                                        IdZobrazenyMesic = 0;
                                        AktivovatOddluzeni(false);
                                        NacistData_Oddluzeni();
                                    }
                                }
                                else
                                {
                                    AktivovatOddluzeni(false);
                                    NacistData_Oddluzeni();
                                }
                            }
                        }
                        #endregion NASTAVENÍ CO MÁ BÝT VIDĚT A CO NE
                    }
                    else
                    {
                        // If no row is found, the problem is logged, the cursor is reset so the
                        // warning is not shown under a wait cursor, the user is told, and the form
                        // is closed before returning false.
                        Obecne.EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.ZalogoveOpraveni, "Nepodařilo se načíst data ke spisu dle ID.", null, IdRizeni, null);
                        this.Cursor = Cursors.Default;
                        Obecne.GUI.Formulare.Msg.Varovani("Spis tohoto ID nebyl nalezen, pravděpodobně byl odstraněn. Okno bude uzavřeno.");
                        this.Close();
                        return false;
                    }
                }
                // Reached only when a row was found and every assignment and page setup finished
                // without throwing.
                return true;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZalogoveOpraveni, "Nastala chyba při načítání dat ke spisu.", ex, idRizeni: IdRizeni);
                return false;
            }

        }

        /// <summary>
        /// Returns false both when the name was never recorded and when the dictionary has not been
        /// created yet.
        /// </summary>
        internal bool JeObjektNacten(string nazevObjektu)
        {
            if (_nacteneObjekty != null && _nacteneObjekty.ContainsKey(nazevObjektu))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The dictionary is created on the first call. A repeated name is ignored, so the
        /// timestamp stays the one from the first registration.
        /// </summary>
        internal void NastavitObjektNacten(string nazevObjektu)
        {
            if (_nacteneObjekty == null)
            {
                _nacteneObjekty = new Dictionary<string, DateTime>();
                _nacteneObjekty.Add(nazevObjektu, DateTime.Now);
                return;
            }
            if (!_nacteneObjekty.ContainsKey(nazevObjektu))
            {
                _nacteneObjekty.Add(nazevObjektu, DateTime.Now);
            }
        }

        /// <summary>
        /// Removing the name makes the next `JeObjektNacten` call return false; an unknown name or
        /// a missing dictionary does nothing.
        /// </summary>
        internal void ZrusitObjektNacten(string nazevObjektu)
        {
            if (_nacteneObjekty != null && _nacteneObjekty.ContainsKey(nazevObjektu))
            {
                _nacteneObjekty.Remove(nazevObjektu);
            }
        }
        /// <summary>
        /// Vstupní data pro načtení dat ke každé tab stránce
        /// </summary>
        /// <param name="tab">zobrazená tab stránka</param>
        private void NacistData_DleTabPage(XtraTabPage tab)
        {
            // Pages are matched by control `Name`. The ISIR page loads only while
            // `ucTabIsirDetail.Nacteno` is false, while every other page listed here reloads its
            // controls each time it is selected.
            if (tab.Name == xtpSpisISIR.Name)
            {
                if (ucTabIsirDetail.Nacteno == false)
                {
                    try
                    {
                        // A new worker and progress form are created on each attempt. The modal
                        // progress dialog is shown only if the worker is still busy after
                        // starting, and it blocks this handler until it is closed.
                        _isirWorker = new BackgroundWorker();
                        _isirWorker.WorkerSupportsCancellation = true;

                        _isirProgress = new Obecne.GUI.Formulare.ProgressForm(_isirWorker, "", false);

                        _isirWorker.DoWork += IsirWorker_DoWork;
                        _isirWorker.RunWorkerCompleted += IsirWorker_RunWorkerCompleted;
                        _isirWorker.RunWorkerAsync();

                        if (_isirWorker.IsBusy)
                        {
                            _isirProgress.ShowDialog();
                        }
                    }
                    catch (Exception ioe) when (ioe is IndexOutOfRangeException || ioe is ArgumentOutOfRangeException)
                    {
                        Obecne.EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.IsirNastalaChyba, "Načtení dat z rejstříku ISIR pro tento spis se nepodařilo. Možný problém s připojením nebo spisovou značkou.", ioe, IdRizeni, "SPISOVA ZNACKA:" + SpisovaZnacka);

                        Obecne.GUI.Formulare.Msg.Varovani("Ke spisové značce " + SpisovaZnacka + " se nepodařilo načíst data z rejstříku ISIR." + Environment.NewLine + "Zkontrolujte prosím zadání spisové značky a připojení k internetu.");
                        xtcDetailRizeni.SelectedTabPage = xtpPohledavky;
                    }
                    catch (Exception ex)
                    {
                        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.IsirNastalaChyba, "Načtení dat z rejstříku ISIR pro tento spis se nepodařilo.", ex, IdRizeni, "SPISOVA ZNACKA:" + SpisovaZnacka);
                        xtcDetailRizeni.SelectedTabPage = xtpPohledavky;
                    }
                }
            }
            else if (tab.Name == xtpFinance.Name)
            {
                ucNaklady1.NacistData();
            }
            else if (tab.Name == xtpOddluzeniStav.Name)
            {
                ucOddluzeniStav1.ucMesicniParametry1.NacistData();
                ucOddluzeniStav1.ucPredpoklPrichPlatby1.NacistData();
                ucOddluzeniStav1.ucPravidelOdchoziPlatby1.NacistData();
            }
            else if (tab.Name == xtpOddAktualniMesic.Name)
            {
                ucAktualniMesic1.NacistData();
                ucAktualniMesic1.ucPrichoziPlatby1.NacistData();
                ucAktualniMesic1.ucPresunutePlatby1.NacistData();
            }
            else if (tab.Name == xtpOddStavUctu.Name)
            {
                ucKVyplaceni1.ucStavyUctu1.NacistData();
                ucKVyplaceni1.ucRozpoctyAPlatby1.NacistData();
                ucKVyplaceni1.ucRozpoctyVeritelum1.NacistData();
                ucKVyplaceni1.UcPrednostniPlatbyNaUctu1.NacistData();
            }
            else if (tab.Name == xtpStatistika.Name)
            {
                ucTabStatistika.NacistData();
            }
            else if (tab.Name == xtpVeritele.Name)
            {
                ucVeritele1.NacistData(false);
            }
            else if (tab.Name == xtpRozvrh.Name)
            {
                ucRozvrh1.NacistData(false);
            }
            else if (tab.Name == xtpPlatebniPrikazy.Name)
            {
                // Opening the payment-orders page always clears the "orders were created" flag on
                // the preferential-payments control before the orders are reloaded.
                if (ucKVyplaceni1.UcPrednostniPlatbyNaUctu1.BylyVytvorenyPlatebniPrikazy == true)
                {
                    ucKVyplaceni1.UcPrednostniPlatbyNaUctu1.BylyVytvorenyPlatebniPrikazy = false;
                }
                ucPlatebniPrikazySpis1.NacistData();
            }
        }

        #region --- TAB SELECTIONS ---

        /// <summary>
        /// A null event or page is ignored. Otherwise the switch is cancelled when the tab recorded
        /// as shown has pending edits whose save reports failure.
        /// </summary>
        private void xtcDetailRizeni_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            if (e == null || e.Page == null)
            {
                return;
            }
            if (NevalidniUdajeNeboChybaPriUlozeni() == true)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Spouští metodu pro načítání dat ke každé tab stránce
        /// </summary>    
        private void xtcDetailRizeni_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The data is loaded first. If loading moved the selection elsewhere (for example an
            // ISIR failure switching to the claims page), `e.Page` is no longer selected and is
            // not recorded, because the nested change event has already handled the new page.
            if (e == null || e.Page == null)
            {
                return;
            }
            NacistData_DleTabPage(e.Page);
            if (xtcDetailRizeni.SelectedTabPage != e.Page)
            {
                return;
            }
            PriraditVybranouZalozku(e);
        }
        #region Přiřaď vybranou záložku
        /// <summary>
        /// Maps the page to its tab enum value. A page not listed leaves `_zobrazenaZalozka`
        /// unchanged, so the changing handler keeps checking the previous tab.
        /// </summary>
        private void PriraditVybranouZalozku(TabPageChangedEventArgs e)
        {
            //Detaily spisu jako takového
            if (e.Page.Name == xtpSpisISIR.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.IsirOsnovne;
            }
            else if (e.Page.Name == xtpPohledavky.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Pohledavky;
            }
            else if (e.Page.Name == xtpZapodstatovePohledavky.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.ZapodstatovePohledavky;
            }
            else if (e.Page.Name == xtpMajetek.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Majetek;
            }
            else if (e.Page.Name == xtpFinance.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Najemnici;
            }
            else if (e.Page.Name == xtpStatistika.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.StatistikaNeharmonogramovanychUdalosti;
            }
            else if (e.Page.Name == xtpVeritele.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Veritele;
            }
            else if (e.Page.Name == xtpPrezkum.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Prezkum;
            }
            else if (e.Page.Name == xtpRozvrh.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Rozvrh;
            }
            else if (e.Page.Name == xtpOddluzeniStav.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.OddluzeniPlanPlneni;
            }
            else if (e.Page.Name == xtpOddAktualniMesic.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.OddluzeniPlneniZaAktMesic;
            }
            else if (e.Page.Name == xtpOddStavUctu.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.OddluzeniStavUctu;
            }
            else if (e.Page.Name == xtpPlatebniPrikazy.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.PlatebniPrikazy;
            }
            else if (e.Page.Name == xtpBankImport.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.BankImport;
            }
            else if (e.Page.Name == xtpIncSpory.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.IncSpory;
            }
            else if (e.Page.Name == xtpKonecneZpravy.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.KonecneZpravy;
            }
            else if (e.Page.Name == xtpPodaniPrihlasky.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.PodaniPrihlasky;
            }
            else if (e.Page.Name == xtpZpenezeni.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Zpenezeni;
            }
            //Komunikace se soudem / soudci
            else if (e.Page.Name == xtpKomunikace.Name)
            {
                // The communication page records one of two values, depending on which tile of its
                // own control is currently selected.
                if (UcTabKomunikace1.TileBarMenuDlazdice.SelectedItem == UcTabKomunikace1.tileSoucinnosti)
                {
                    _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.SoucinnostSoud;
                }
                else
                {
                    _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.KomunikaceSoud;
                }
            }
            else if (e.Page.Name == xtpUloziste.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Uloziste;
            }
            else if (e.Page.Name == xtpLhuty.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Lhuty;
            }
            else if (e.Page.Name == xtpUdalosti.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Udalosti;
            }
            else if (e.Page.Name == xtpKorespondence.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Korespondence;
            }
            else if (e.Page.Name == xtpNavrh.Name)
            {
                _zobrazenaZalozka = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Navrh;
            }
        }
        #endregion
        #region NevalidniUdajeNeboChybaPriUlozeni()
        /// <summary>
        /// Skrz wrapper metody
        /// </summary>
        /// <returns>False == lze pokračovat / NEULOZILO SE == True</returns>
        private bool NevalidniUdajeNeboChybaPriUlozeni()
        {
            // Only the review, final-reports and petition tabs supply a control to check. The
            // claims tab instead rebuilds shares when a claim change affects them, and it never
            // cancels the switch.
            Spis.IUcZmeneno ucCtlOK = null;
            switch (_zobrazenaZalozka)
            {
                case Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Prezkum:
                    ucCtlOK = UcPrezkum1;
                    break;
                case Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.KonecneZpravy:
                    ucCtlOK = UcOddluzeniZpravy1;
                    break;
                case Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Navrh:
                    ucCtlOK = UcNavrh1;
                    break;

                case Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Pohledavky:
                    if (ucPrihlasky1.PohledavkaZmenaProPodily)
                    {
                        ZnovuVytvoritPodilyPriZmenePohledavek();
                    }
                    break;

                default:
                    break;
            }
            // Cancels only when a control was chosen, it reports changes, and `Item2` of its
            // `UlozitData(true)` result is true. The `&&` means the save is attempted only when
            // there are changes.
            return ucCtlOK != null && ucCtlOK.Zmeneno && ucCtlOK.UlozitData(true).Item2;
        }
        #endregion NevalidniUdajeNeboChybaPriUlozeni()

        #region --- SELECTED PAGE CHANGED --- Wrapper metody
        /// <summary>
        /// Scrolls the tab headers instead of the selection. A negative delta, which is a wheel
        /// scroll down, moves the first visible header forward by one; a zero delta moves it back.
        /// </summary>
        private void xtcDetailRizeni_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta < 0)
            {
                xtcDetailRizeni.FirstVisiblePageIndex += 1;
            }
            else
            {
                xtcDetailRizeni.FirstVisiblePageIndex -= 1;
            }
        }
        #endregion --- SELECTED PAGE CHANGED --- Wrapper metody

        #endregion --- TAB SELECTION ---

        #region Combo box Oddlužení měsíce

        /// <summary>
        /// Fills the month combos used to switch the displayed debt-relief month. Without an active
        /// debt relief, the three combos are emptied and cleared instead.
        /// </summary>
        internal void NacistComba_OddMesice()
        {
            this.Cursor = Cursors.WaitCursor;
            if (IdOddluzeni > 0)
            {
                try
                {
                    // Keeps months whose id lies between the evidence start and the current month,
                    // inclusive. For example, start 100 and current 103 gives 100, 101, 102 and
                    // 103. The same list instance is bound to all three combos.
                    List<EMesic> data = EMesic.SeznamMesicu.Where(m => m.Id >= IdMesicePocatekEvidence && m.Id <= IdAktualniMesic).ToList();

                    ucAktualniMesic1.cmbMesic.Properties.DataSource = data;
                    // Each combo is preselected on the current month, which is always inside the
                    // filtered range when the start does not come after it.
                    ucAktualniMesic1.cmbMesic.EditValue = IdAktualniMesic;

                    ucKVyplaceni1.cmbMesic.Properties.DataSource = data;
                    ucKVyplaceni1.cmbMesic.EditValue = IdAktualniMesic;

                    ucPlatebniPrikazySpis1.cmbMesic.Properties.DataSource = data;
                    ucPlatebniPrikazySpis1.cmbMesic.EditValue = IdAktualniMesic;
                }
                catch (Exception ex)
                {
                    // The cursor is reset before the error dialog so that the dialog is not shown
                    // under a wait cursor; it is reset again at the end either way.
                    this.Cursor = Cursors.Default;
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NeznamaChyba, "Nastala chyba při načítání seznamu uzavřených měsíců oddlužení (pro přepínání zobrazených dat).", ex, idRizeni: IdRizeni, dalsiData: string.Format("ID AKTUALNI MESIC:{0}", IdAktualniMesic));
                }
            }
            else
            {
                ucAktualniMesic1.cmbMesic.Properties.DataSource = null;
                ucAktualniMesic1.cmbMesic.EditValue = null;

                ucKVyplaceni1.cmbMesic.Properties.DataSource = null;
                ucKVyplaceni1.cmbMesic.EditValue = null;

                ucPlatebniPrikazySpis1.cmbMesic.Properties.DataSource = null;
                ucPlatebniPrikazySpis1.cmbMesic.EditValue = null;
            }
            // Runs on every path, including after a caught error, so the wait cursor set at the
            // start never stays on.
            this.Cursor = Cursors.Default;
        }


        #endregion

        #endregion METODY A UDALOSTI
    }
}
