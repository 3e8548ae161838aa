/*
 * The right-hand tile menu of the start window. Each top tile opens a drop-down bar of sub-tiles,
 * and each sub-tile's handler opens a list, form or dialog, runs a backup, logs out or closes the
 * start window. The constructor checks two counts of unignored changes, and a handler on the
 * person-change event rechecks them; while either count is above zero, the agenda tile and its
 * check tile stay orange. Before a drop-down opens, the DropDownShowing handler hides the left
 * menu, cancels if that container is already visible, and otherwise makes black pixels of the
 * drop-down window transparent. The unfinished-import count comes from one COUNT query that feeds
 * both the tile's badge and its click guard.
 */
using Database;
using ISIR.IRIS;
using Insolvence.Klient.BankaExport;
using Insolvence.Klient.Ciselniky;
using Insolvence.Klient.Spolecne;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Controls;
using Obecne.GUI.Formulare;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;
using Obecne.GUI.Widgety;
using SU.Base;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using SU.Base.Entity;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucMenuPrave : XtraUserControl
    {
        public ucMenuPrave()
        {
            // InitializeComponent has to run first, because the colour checks below write into
            // tiles that it creates.
            InitializeComponent();

            // The block is skipped when LicenseManager reports design time or Sdilene.Design is
            // set, so in those cases no count query runs and no event handler is attached.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Rozpoznani barvy a pocty neignorovanych zmen
                if (EOsobaBramero.NacistPocetNeignorovanych() > 0 || EOsobaSchrankaISDS.NacistPocetNeignorovanych() > 0)
                {
                    // Only the orange case is handled here. With both counts at zero the tiles
                    // keep their designer colours, and only the change handler resets them to
                    // Color.Empty.
                    tileAgendyKontrolaBRAMERO.AppearanceItem.Normal.BackColor = Color.DarkOrange;
                    tileAgendy.AppearanceItem.Normal.BackColor = Color.DarkOrange;
                }

                // Pripojeni se ke zmene osoby v BRAMERO
                EOsobaBramero.OsobaBrameroZmenena += EOsobaBramero_OsobaBrameroZmenena;
            }
        }

        /// <summary>
        /// Runs whenever an BRAMERO person record changes. It recolours both tiles from a fresh count.
        /// Color.Empty drops the override, so the tiles fall back to the bar's normal appearance.
        /// </summary>
        private void EOsobaBramero_OsobaBrameroZmenena(object sender, EOsobaBramero.OsobaBrameroZmenenaEventArgs e)
        {
            // Rozpoznani barvy a pocty neignorovanych zmen
            if (EOsobaBramero.NacistPocetNeignorovanych() > 0 || EOsobaSchrankaISDS.NacistPocetNeignorovanych() > 0)
            {
                tileAgendyKontrolaBRAMERO.AppearanceItem.Normal.BackColor = Color.DarkOrange;
                tileAgendy.AppearanceItem.Normal.BackColor = Color.DarkOrange;
            }
            else
            {
                tileAgendyKontrolaBRAMERO.AppearanceItem.Normal.BackColor = Color.Empty;
                tileAgendy.AppearanceItem.Normal.BackColor = Color.Empty;
            }
        }

        #region Menu

        /// <summary>
        /// Each of the five top tiles is a TileBarItem with a DropDownControl set in the designer.
        /// A clicked item that is not a TileBarItem is ignored.
        /// </summary>
        private void tileBarHlavniMenuPrave_ItemClick(object sender, TileItemEventArgs e)
        {
            if (e.Item != null)
            {
                TileBarItem tileBarItem = e.Item as TileBarItem;
                if (tileBarItem != null)
                {
                    tileBarItem.ShowDropDown();
                }
            }
        }

        /// <summary>
        /// Hides the left menu before any drop-down opens, so at most one of the two menus is
        /// shown. The cast throws InvalidCastException if Sdilene.UvodniOkno is not an fUvodniOkno.
        /// </summary>
        private void tileBarHlavniMenuPrave_DropDownShowing(object sender, TileBarDropDownShowingEventArgs e)
        {
            ((fUvodniOkno) Sdilene.UvodniOkno).ucMenuLeve1.SkrytLeveMenu();

            // Cancelling here keeps a click on a tile whose container is already open from showing
            // it a second time.
            if (e.DropDownContainer.Visible)
            {
                e.Cancel = true;
            }
            else
            {
                //Uvítací stránka by měla být trošku průhledná
                var viewInfo = e.Item.ItemInfo as TileBarItemViewInfo;
                if (viewInfo != null)
                {
                    // TransparencyKey makes every black pixel of the drop-down window see-through.
                    // The black filler bars docked Fill beside each coloured bar therefore let the
                    // start page show through. For example, ddcBanka is 760 wide and its
                    // right-docked bar is 644, so the left 116 pixels are black filler.
                    var dropDown = ((ITileBarWindowOwner) viewInfo).GetDropDown();

                    if (dropDown != null)
                    {
                        dropDown.TransparencyKey = Color.Black;
                    }
                }
            }
        }

        /// <summary>
        /// Hides the right menu's drop-down window only if one exists and is visible. Calling this
        /// with nothing open does nothing, so other windows can call it at any time.
        /// </summary>
        public void SkrytPraveMenu()
        {
            var drop = tileBarMenuPrave.GetDropDown();

            if (drop != null && drop.Visible)
            {
                tileBarMenuPrave.HideDropDownWindow();
            }
        }

        #endregion Menu

        #region Agendy - Okno s prehledem

        /// <summary>
        /// Zobrazi prehled s dluzniky.
        /// </summary>
        private void tileAgendyDluznici_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Each agenda handler catches any exception from opening its list and shows it in the
            // error dialog with a message naming that list, so the failure does not leave the menu
            // handler.
            try
            {
                fSeznamDluzniku.Zobrazit();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUIRK, "Nepodařilo se zobrazit seznam dlužníků.", ex);
            }
        }

        private void tileAgendyVeritele_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            try
            {
                // The creditor and judge lists receive the start window as an argument; the other
                // lists are opened without one.
                fSeznamVeritelu.Zobrazit(Sdilene.UvodniOkno);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUIRK, "Nepodařilo se zobrazit seznam věřitelů.", ex);
            }
        }

        private void tileAgendyInstituce_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            try
            {
                fSeznamInstituci.Zobrazit();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUIRK, "Nepodařilo se zobrazit seznam institucí.", ex);
            }
        }

        private void tileAgendySoudy_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            try
            {
                fSeznamSoudu.Zobrazit();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUIRK, "Nepodařilo se zobrazit seznam soudů.", ex);
            }
        }

        private void tileAgendySoudci_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            try
            {
                fSeznamSoudcu.Zobrazit(Sdilene.UvodniOkno);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUIRK, "Nepodařilo se zobrazit seznam soudců.", ex);
            }
        }

        private void tileAgendyPlatciPrijmu_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            try
            {
                fSeznamPlatcuPrijmu.Zobrazit();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUIRK, "Nepodařilo se zobrazit seznam plátců příjmů.", ex);
            }
        }

        private void tileSpravci_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            try
            {
                fSeznamSpravcu.Zobrazit();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUIRK, "Nepodařilo se zobrazit seznam správců.", ex);
            }
        }

        private void tileAgendyKontrolaBRAMERO_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            try
            {
                Obecne.GUI.fKontrola.Zobrazit();
            }
            catch (Exception ex)
            {
                // This failure is reported under the ChybaRARES event type instead of ChybaUIRK,
                // which the other agenda handlers use.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaRARES, "Nepodařilo se zobrazit rozdíly v agendě osob vůči BRAMERO.", ex);
            }
        }
        #endregion Agendy - Okno s prehledem

        #region Banka - Okno s prehledem

        /// <summary>
        /// Unlike the agenda handlers, the bank handlers open their forms without the error-dialog
        /// wrapper.
        /// </summary>
        private void tileBankaImport_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            frmBankovniOperace_Nacist.Zobrazit();
        }

        private void tileBankaHistorie_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            frmBankovniOperace_Prehled.Zobrazit();
        }

        private void tileBankaPravidla_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            frmPravidlaRozpoznavani.Zobrazit();
        }

        private void tileBankaNedokoncene_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // The guard reads a fresh count from the database, not the badge text. A result of 0
            // shows an information message and opens nothing; this includes the 0 returned after a
            // failed query.
            if (NacistPocetNezpracovanychPlateb() < 1)
            {
                Msg.Informace("Nejsou žádné nedokončené importy.");
                return;
            }

            //Otevreni okna pro platby
            frmBankovniOperace_Nedokoncene nedokonceneForm = new frmBankovniOperace_Nedokoncene();
            if (nedokonceneForm != null && !nedokonceneForm.IsDisposed)
            {
                // The form is shown modeless, so the menu stays usable while it is open.
                nedokonceneForm.Show();
            }
        }

        private void tileBankaPlatebniPrikazy_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // The wait cursor covers the form's construction. Show returns at once for a modeless
            // form, so the cursor goes back to normal straight after.
            Cursor = Cursors.WaitCursor;

            fPlatebniPrikazy fPlatebniPrikazy = new fPlatebniPrikazy();
            if (fPlatebniPrikazy != null && !fPlatebniPrikazy.IsDisposed)
            {
                fPlatebniPrikazy.Show();
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Counts distinct batch identifiers whose recognition state is Nerozpoznano, so one batch
        /// counts once however many of its rows are unrecognised. For example, batch A with 3 such
        /// rows and batch B with 1 give 2. When dbcl is given, the query runs through it; otherwise
        /// the static call is used.
        /// </summary>
        private static int NacistPocetNezpracovanychPlateb(DB dbcl = null)
        {
            int vysledek = 0;
            try
            {
                const string sql = "SELECT COUNT(DISTINCT batch_identifikator) FROM tbl_bankovni_operace WHERE stav_rozpoznani = @stav_rozpoznani";
                DBParametry parametry = new DBParametry
                {
                    { "@stav_rozpoznani", StavRozpoznaniBO.Nerozpoznano }
                };

                object data;
                if (dbcl != null)
                {
                    data = dbcl.ExecuteScalar(sql, parametry);
                }
                else
                {
                    data = DB.ExecuteScalarStatic(sql, parametry);
                }

                // The null and DBNull check keeps the result at 0 whenever the scalar comes back
                // empty.
                if (data != null && data != DBNull.Value)
                {
                    vysledek = Convert.ToInt32(data);
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged as a system problem and the method still returns 0, so
                // callers see the same value for a failure as for no unfinished imports.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.ChybaOperaceZDB, "Nastala databázová chyba při načítání počtu nezpracovaných plateb.", ex);
            }
            return vysledek;
        }

        internal void NactiPocetNezpracovanychPlateb(DB dbcl = null)
        {
            // Writes the count into the tile's second element, the large top-right "0" label set
            // in the designer. Index 1 depends on that element order. This method is internal so
            // other classes can refresh the badge, passing their own dbcl if they have one.
            tileBankaNedokoncene.Elements[1].Text = NacistPocetNezpracovanychPlateb(dbcl).ToString();
        }
        #endregion Okna s prehledem

        #region Nastaveni - Okno s prehledem

        /// <summary>
        /// Otevře okno s číselníky.
        /// </summary>
        private void tileNastaveniCiselniky_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            //Zobrazeni okna s ciselniky.
            using (var NastaveniForm = new fCiselniky(fCiselniky.Zalozka.BankovniProfil))
            {
                // Opens the code-list window on its BankovniProfil tab, modally, with this control
                // as owner. The using block disposes the window once it closes.
                if (NastaveniForm != null && !NastaveniForm.IsDisposed)
                {
                    NastaveniForm.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Otevře okno s nastavením.
        /// </summary>
        private void tileNastaveniIsir_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            //Zobrazeni okna s nastavenim.
            using (var NastaveniForm = new ISIR.IRIS.Forms.fNastaveni())
            {
                // Like the other settings dialogs here, ShowDialog blocks until the user closes
                // the window, and using then disposes it.
                NastaveniForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Otevře okno s nastavením.
        /// </summary>
        private void tileNastaveniDoma_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            //Zobrazeni okna s nastavenim.
            using (var blokNastaveni = new fNastaveniWidgety())
            {
                blokNastaveni.ShowDialog(this);
            }
        }

        /// <summary>
        /// Otevře okno s úpravou uživatelů.
        /// </summary>
        private void tileNastaveniUzivatele_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            //Zobrazeni okna s uzivateli.
            using (var NastaveniForm = new fNastaveniUzivatele())
            {
                //Otevreni jen pokud okno neni Disposed.
                if (NastaveniForm != null && !NastaveniForm.IsDisposed)
                {
                    NastaveniForm.ShowDialog(this);
                }
            }
        }

        private void tileNastaveniObecne_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            //Zobrazeni okna s nastavenim.
            using (var blokNastaveni2 = new fNastaveni())
            {
                blokNastaveni2.ShowDialog(this);
            }
        }

        private void tileNastaveniDatoveSchranky_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            using (var NastaveniForm = new DS.GUI.Forms.fNastaveniDS())
            {
                NastaveniForm.ShowDialog(this);
            }
        }

        #endregion Nastaveni - Okno s prehledem

        #region Podpora - Okno s prehledem

        private void tilePodporaNapoveda_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            using (var napoveda = new fNapovedaKeStazeni())
            {
                napoveda.ShowDialog(this);
            }
        }
        private void tilePodporaEula_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Both licence tiles use the same RTF viewer; the ZobrazSoubor value chooses which
            // file it shows.
            using (var frm = new fZobrazRTF(ZobrazSoubor.EULA))
            {
                frm.ShowDialog(this);
            }
        }

        private void tilePodporaEulaSluzby_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            using (var frm = new fZobrazRTF(ZobrazSoubor.EULASluzby))
            {
                frm.ShowDialog(this);
            }
        }

        private void tilePodporaZalohovat_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // The backup runs with the start window as its owner, not this control.
            Zalohovani.ProvestZalohu(Sdilene.UvodniOkno);
        }
        #endregion Podpora - Okno s prehledem


        #region Odhlasit - Okno s prehledem

        private void tileOdhlasitSe_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Counts open XtraForms, leaving out DevExpress popup windows. The start window is
            // itself an XtraForm, so a count above 1 means another form is open. For example, the
            // start window plus one list form gives 2, which triggers the confirmation.
            int pocetOverenychOtevrenychFormularu = 0;

            //Projdu vsechny formulare a spocitam otevrene
            foreach (Form frm in Application.OpenForms)
            {
                XtraForm frmx = frm as XtraForm;
                if (frmx != null && !(frm is DevExpress.XtraEditors.Popup.PopupBaseForm))
                {
                    pocetOverenychOtevrenychFormularu++;
                }
            }

            if (pocetOverenychOtevrenychFormularu > 1)
            {
                // Any answer other than Yes cancels the logout and leaves every form open.
                if (Msg.DotazAnoNe($"Všechna neuložená data v ostatních formulářích IR-IS budou ztracena.{Environment.NewLine}{Environment.NewLine}Opravdu se chcete odhlásit?", "Odhlášení z IR-IS") != DialogResult.Yes)
                {
                    return;
                }
            }

            // Logout works by restarting the application: Application.Restart starts a new
            // instance and shuts this one down. The start window is then closed explicitly.
            Application.Restart();
            Sdilene.UvodniOkno.Close();
        }

        private void tileZavritIris_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Closing the start window ends the session without starting a new instance.
            Sdilene.UvodniOkno.Close();
        }
        #endregion Odhlasit - Okno s prehledem

        #region Nápověda a podpora

        /// <summary>
        /// The About window is centred on the screen and shown without an owner, whereas most other
        /// dialogs here pass this control as owner.
        /// </summary>
        private void tsmiOIRIS_Click(object sender, EventArgs e)
        {
            // Zobrazit okno "O IR-IS"
            using (fAbout oknoAbout = new fAbout())
            {
                oknoAbout.StartPosition = FormStartPosition.CenterScreen;
                oknoAbout.ShowDialog();
            }
        }

        /// <summary>
        /// This handler is wired to the remote-support tile. Its EventArgs parameter still accepts
        /// the tile's TileItemEventArgs through delegate parameter variance.
        /// </summary>
        private void tsmiVzdalenaPodpora_Click(object sender, EventArgs e)
        {
            Podpora.Zobrazit();
        }
        #endregion Nápověda a podpora
    }
}
