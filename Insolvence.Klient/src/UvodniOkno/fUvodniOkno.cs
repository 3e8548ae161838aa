/*
 * Keeps the main window's navigation and shutdown together. The constructor builds one lookup from
 * each tab value to its tab page, the left-menu tile bar and the tile item. ZobrazitZalozku uses
 * that lookup to close both side menus, select the page and mark the choice in the left menu. On
 * closing, the window state and size go to the registry before the MCP host is stopped, and once
 * the form has closed the application exits. In design mode, setup and closing steps that need
 * runtime data are skipped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTab;
using Microsoft.Win32;
using Obecne;
using Obecne.Base.Tridy;
using Obecne.GUI.Interface;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Insolvence.Klient.UvodniOkno
{
    /// <summary>
    /// Hlavní okno programu: nahoře levé a pravé menu, pod nimi záložky (bez záhlaví), mezi kterými
    /// se přepíná z menu a z dlaždic. Ovládací prvky záložek vznikají s oknem, načítají se až při
    /// prvním zobrazení své záložky.
    /// </summary>
    public partial class fUvodniOkno : Obecne.GUI.Formulare.FormBase, IUvodniOkno
    {
        /// <summary>Záložka hlavního okna a položka podmenu, která k ní patří.</summary>
        private Dictionary<IUvodniOkno.UZalozka, (XtraTabPage Stranka, TileBar Menu, TileBarItem Polozka)> _zalozky;

        public fUvodniOkno()
        {
            // Must run first, because the lookup below stores references to designer-created pages
            // and tiles, which are null until then.
            InitializeComponent();

            // Domu has no submenu, so its menu and item are null. ISIRDluznici and
            // ProblemoveSledSubjekty point to the same page and tile, so both values show one tab.
            _zalozky = new Dictionary<IUvodniOkno.UZalozka, (XtraTabPage, TileBar, TileBarItem)>
            {
                { IUvodniOkno.UZalozka.Domu, (xtpDomu, null, null) },
                { IUvodniOkno.UZalozka.Lhuty, (xtpLhuty, ucMenuLeve1.tileBarManazer, ucMenuLeve1.tileManazerLhuty) },
                { IUvodniOkno.UZalozka.ManazerOddluzeni, (xtpManazerOddluzeni, ucMenuLeve1.tileBarManazer, ucMenuLeve1.tileManazerOddluzeni) },
                { IUvodniOkno.UZalozka.ManazerKonkursu, (xtpManazerKonkursu, ucMenuLeve1.tileBarManazer, ucMenuLeve1.tileManazerKonkursu) },
                { IUvodniOkno.UZalozka.SpisyAktivni, (xtpSpisyAktivni, ucMenuLeve1.tileBarSpisy, ucMenuLeve1.tileSpisyAktivni) },
                { IUvodniOkno.UZalozka.SpisyArchiv, (xtpSpisyArchiv, ucMenuLeve1.tileBarSpisy, ucMenuLeve1.tileSpisyArchivni) },
                { IUvodniOkno.UZalozka.IncidencniSpory, (xtpIncidencniSpory, ucMenuLeve1.tileBarSpisy, ucMenuLeve1.tileSpisyIncSpory) },
                { IUvodniOkno.UZalozka.Oddluzeni, (xtpOddluzeni, ucMenuLeve1.tileBarOddluzeni, ucMenuLeve1.tileOddluzeniVsechna) },
                { IUvodniOkno.UZalozka.OddluzeniNevyplacet, (xtpOddluzeniNevyplacet, ucMenuLeve1.tileBarOddluzeni, ucMenuLeve1.tileOddluzeniNevyplacena) },
                { IUvodniOkno.UZalozka.OddluzeniProblemove, (xtpOddluzeniProblemove, ucMenuLeve1.tileBarOddluzeni, ucMenuLeve1.tileOddluzeniProblemova) },
                { IUvodniOkno.UZalozka.OddluzeniProVerifikaci, (xtpOddluzeniVProdleni, ucMenuLeve1.tileBarOddluzeni, ucMenuLeve1.tileOddluzeniVProdleni) },
                { IUvodniOkno.UZalozka.SplatkovyAutomat, (xtpSplatkovyAutomat, ucMenuLeve1.tileBarOddluzeni, ucMenuLeve1.tileOddluzeniSplatkovyAutomat) },
                { IUvodniOkno.UZalozka.NoveISIRSpisy, (xtpIsirNoveSpisy, ucMenuLeve1.tileBarIsir, ucMenuLeve1.tileIsirNoveSpisy) },
                { IUvodniOkno.UZalozka.ISIRUdalosti, (xtpIsirZmeny, ucMenuLeve1.tileBarIsir, ucMenuLeve1.tileIsirZmenyVRejstriku) },
                { IUvodniOkno.UZalozka.ISIRDluznici, (xtpIsirOsoby, ucMenuLeve1.tileBarIsir, ucMenuLeve1.tileIsirSledovaniOsob) },
                { IUvodniOkno.UZalozka.ProblemoveSledSubjekty, (xtpIsirOsoby, ucMenuLeve1.tileBarIsir, ucMenuLeve1.tileIsirSledovaniOsob) },
                { IUvodniOkno.UZalozka.KorespondenceVPriprave, (xtpKorespVPriprave, ucMenuLeve1.tileBarKorespondence, ucMenuLeve1.tileKorespVPriprave) },
                { IUvodniOkno.UZalozka.KorespondenceVyresene, (xtpKorespVyresena, ucMenuLeve1.tileBarKorespondence, ucMenuLeve1.tileKorespVyresena) },
                { IUvodniOkno.UZalozka.KorespondenceVzory, (xtpKorespVzory, ucMenuLeve1.tileBarKorespondence, ucMenuLeve1.tileKorespVzory) },
                { IUvodniOkno.UZalozka.DatoveSchranky1, (xtpDSKoncepty, ucMenuLeve1.tileBarKorespondence, ucMenuLeve1.tileKorespDSKoncepty) },
                { IUvodniOkno.UZalozka.DatoveSchranky2, (xtpDSOdeslane, ucMenuLeve1.tileBarKorespondence, ucMenuLeve1.tileKorespDSOdeslana) },
                { IUvodniOkno.UZalozka.DatoveSchranky3, (xtpDopisyOnline, ucMenuLeve1.tileBarKorespondence, ucMenuLeve1.tileDO) },
                { IUvodniOkno.UZalozka.DatoveSchranky4, (xtpDSPrijate, ucMenuLeve1.tileBarKorespondence, ucMenuLeve1.tileKorespDSPrijata) },
                { IUvodniOkno.UZalozka.Majetek, (xtpMajetek, ucMenuLeve1.tileBarMajetek, ucMenuLeve1.tileMajetekVsechen) },
                { IUvodniOkno.UZalozka.KeZpenezeni, (xtpMajetekKeZpenezeni, ucMenuLeve1.tileBarMajetek, ucMenuLeve1.tileMajetekKeZpenezeni) },
                { IUvodniOkno.UZalozka.MajetekZajisteny, (xtpMajetekZajisteny, ucMenuLeve1.tileBarMajetek, ucMenuLeve1.tileMajetekZajisteny) },
                { IUvodniOkno.UZalozka.MajetekNemovitosti, (xtpMajetekNemovitosti, ucMenuLeve1.tileBarMajetek, ucMenuLeve1.tileMajetekNemovitosti) },
                { IUvodniOkno.UZalozka.MajetekCydabex, (xtpMajetekCydabex, ucMenuLeve1.tileBarMajetek, ucMenuLeve1.tileMajetekCydabex) },
            };

            // In the designer there is no configuration, so the title and the singletons are left
            // alone.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Uses the long application name and falls back to the short one when the long
                // name is null.
                Text = Sdilene.Konfigurace.NazevAppDlouhy ?? Sdilene.Konfigurace.NazevApp;
                // The version is added after a space only when it is known; otherwise the title is
                // just the name.
                if (Sdilene.VerzeAplikace != null)
                    Text += " " + Sdilene.VerzeAplikace.ToString(3);

                // Sledované osoby a kontrola plátců DPH (fronta DIČ) pro záložku sledovaných osob i widget domovské obrazovky.
                ucTabIsirOsoby1.InicializujSingltony();
            }
        }

        /// <summary>
        /// Přepne hlavní okno na záložku a označí ji v menu. Záložka, kterou okno nemá, nechá
        /// zobrazenou tu dosavadní.
        /// </summary>
        public void ZobrazitZalozku(IUvodniOkno.UZalozka zalozka)
        {
            // A value with no entry in the lookup is logged as info and ignored, so the current
            // tab stays on screen.
            if (!_zalozky.TryGetValue(zalozka, out var cil))
            {
                EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.info, "Hlavní okno nemá záložku " + zalozka + ".");
                return;
            }

            // Both side menus are closed before the page changes, so the switch never leaves a
            // menu open over the new tab.
            ucMenuLeve1.SkrytLeveMenu();
            ucMenuPrave1.SkrytPraveMenu();

            xtcZalozky.SelectedTabPage = cil.Stranka;

            // The frame is set from the tab value and then from the submenu pair; for Domu that
            // pair is null.
            ucMenuLeve1.NastavovaniRameckuVyberu(zalozka);
            ucMenuLeve1.ObsluhaRameckuVyberuSubMenu(cil.Menu, cil.Polozka);
        }

        private void fUvodniOkno_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without the runtime there is nothing to save and no MCP host to stop.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            // Stav a velikost okna pro příští spuštění (čte je StartAplikace)
            try
            {
                // If the key cannot be opened, the result is null and nothing is written.
                using (RegistryKey klic = RegistrBase.OtevritRegistr("UvodniOkno", true, true))
                {
                    if (klic != null)
                    {
                        // The FormWindowState value is stored as an integer DWORD, for
                        // StartAplikace to read back.
                        klic.SetValue("StavOkna", (int)WindowState, RegistryValueKind.DWord);
                        // Size is saved only in the normal state, so a maximized or minimized
                        // close keeps the last restored size. It is stored as two strings: width,
                        // then height.
                        if (WindowState == FormWindowState.Normal)
                            klic.SetValue("VelikostOkna", new[] { Width.ToString(), Height.ToString() }, RegistryValueKind.MultiString);
                    }
                }
            }
            catch (Exception ex)
            {
                // A registry failure is only logged. Closing continues and the MCP host is still
                // stopped.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.info, "Nepodařilo se uložit stav hlavního okna do registru.", ex);
            }

            // Runs after the registry save. It waits up to two seconds for the host, releases it
            // and clears the UI-thread dispatcher, so no MCP action is queued on the closing form.
            ZastavitMcp();
        }

        /// <summary>
        /// Closing this form ends the whole program.
        /// </summary>
        private void fUvodniOkno_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Hlavní okno nese celý běh programu: jeho zavřením program končí.
            Application.Exit();
        }
    }
}
