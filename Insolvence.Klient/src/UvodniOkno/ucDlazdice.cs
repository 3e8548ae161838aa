/*
 * Fills the home screen's tile panel with counts from the database and sends tile clicks to tabs,
 * widgets or windows. The constructor subscribes three static change events at run time only, Load
 * does the first fill of all tiles, and each event reloads just its own tile; Dispose removes
 * those subscriptions. Each loader opens its own DB connection, runs COUNT queries through
 * ExecuteScalar, writes the result into a tile element chosen by its index in Elements, and shows
 * any exception in an error dialog instead of throwing it.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Insolvence.Klient.UvodniOkno.Widgety;
using Obecne.GUI.Widgety;
using System;
using System.Data;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucDlazdice :  DS.GUI.Controls.ucDSDlazdiceBase
    {
        #region konstruktory

        public ucDlazdice()
        {
            // Load is hooked before InitializeComponent runs, but it only fires once the control
            // is shown, so the tiles and elements exist by the time the loaders touch them.
            this.Load += new EventHandler(ucDlazdice_Load);

            InitializeComponent();

            // The double check keeps the designer from subscribing to the events, since the
            // handlers would query the database.
            if ((!Obecne.GUI.Tridy.Sdilene.Design) && (System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime))
            {
                //při nastavení ISIR nových spisů přenačíst obsah dlaždice
                ISIR.IRIS.IsirNoveSpisy.NoveSpisyZmeneny += NoveSpisyZmeneny;

                //při nastavení sledování osob přenačíst obsah dlaždice
                ISIR.Base.SledovanaOsobaBase.OsobaZmenena += OsobaZmenena;

                //při změně propojení přihlášky a ISIR úvodních podání přenačíst obsah dlaždice
                DS.Base.Entity.EPrihlaskaKonverze.PrihlaskaKonverzeZmenena += new DS.Base.Entity.EPrihlaskaKonverze.PrihlaskaKonverzeZmenenaEventHandler(PrihlaskaZmenena);
            }
        }

        #endregion
        #region události

        /// <summary>
        /// Load can also fire inside the designer, so the same run-time check is repeated here.
        /// </summary>
        private void ucDlazdice_Load(object sender, EventArgs e)
        {
            //po načtení okna úvodní nastavit obsah dlaždic
            if ((!Obecne.GUI.Tridy.Sdilene.Design) && (System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime))
            {
                // Each loader catches its own exceptions, so a failing query leaves that one tile
                // with its old text while the other tiles still load.
                NacistObsahyDlazdic();
            }
        }

        /// <summary>
        /// nalezeny ISIR nové spisy na přihlášky
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NoveSpisyZmeneny(object sender, ISIR.IRIS.IsirNoveSpisy.NoveSpisyZmenenyEventArgs e)
        {
            // Only the new-files tile is reloaded, not the whole panel.
            NacistObsahDlazdiceNoveSpisy();
        }

        private void OsobaZmenena(object sender, ISIR.Base.SledovanaOsobaBase.OsobaZmenenaEventArgs e)
        {
            NacistObsahDlazdiceSledovaneSubjekty();
        }

        private void OddluzeniZmeneno(object sender, EOddluzeni.OddluzeniZmenenoEventArgs e)
        {
            // Reruns all three debt-relief queries, because the handler's event args are not read.
            NacistObsahDlazdiceOddluzeni();
        }

        private void PrihlaskaZmenena(object sender, DS.Base.Entity.EPrihlaskaKonverze.PrihlaskaKonverzeZmenenaEventArgs e)
        {
            NacistObsahDlazdiceIsirPrihlasky();
        }

        /// <summary>
        /// The big ISIR tile has two click zones, worked out from where the mouse is rather than
        /// from the event args.
        /// </summary>
        private void tile2IsirPrihlasky_ItemClick(object sender, TileItemEventArgs e)
        {
            // MousePosition is in screen coordinates, and ItemInfo.Bounds is relative to the tile
            // control, so the point has to be converted first.
            var mala = tileControlDlazdice.PointToClient(Control.MousePosition);
            // Clicks above 60 % of the tile's height open the widget. For example, with Bounds.Y =
            // 100 and Height = 200 the limit is 220: a click at Y = 180 maximizes the widget, and
            // one at Y = 250 opens the statistics dialog. The lower zone holds the bottom-aligned
            // hours and percentage elements.
            if (tileIsirPrihlasky.ItemInfo.Bounds.Y + (tileIsirPrihlasky.ItemInfo.Bounds.Height * 0.6) > mala.Y)
            {
                WidgetManager.MaximalizovatWidget<ucIsirPrihlasky>();
            }
            else
            {
                // The dialog is modal, and using disposes it as soon as ShowDialog returns.
                using (Insolvence.Klient.Prihlasky.ISIRImport.fStatistikaKonverzePrihlasek okno = new Insolvence.Klient.Prihlasky.ISIRImport.fStatistikaKonverzePrihlasek())
                {
                    okno.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the shared home window is not an fUvodniOkno.
        /// </summary>
        private void tile2SledovaneSubjekty_ItemClick(object sender, TileItemEventArgs e)
        {
            ((fUvodniOkno)Obecne.GUI.Tridy.Sdilene.UvodniOkno).ZobrazitZalozku (Obecne.GUI.Interface.IUvodniOkno.UZalozka.ProblemoveSledSubjekty);
        }

        private void tile2NoveSpisy_ItemClick(object sender, TileItemEventArgs e)
        {
            ((fUvodniOkno)Obecne.GUI.Tridy.Sdilene.UvodniOkno).ZobrazitZalozku(Obecne.GUI.Interface.IUvodniOkno.UZalozka.NoveISIRSpisy);
        }

        private void tile2Oddluzeni_ItemClick(object sender, TileItemEventArgs e)
        {
            ((fUvodniOkno)Obecne.GUI.Tridy.Sdilene.UvodniOkno).ZobrazitZalozku(Obecne.GUI.Interface.IUvodniOkno.UZalozka.Oddluzeni);
        }

        /// <summary>
        /// This handler is static, so the designer hooks it up without this, and it cannot touch
        /// the control's own tiles.
        /// </summary>
        private static void tile2IncidencniSpory_ItemClick(object sender, TileItemEventArgs e)
        {
            // Each click creates a new search window. No existing one is reused.
            var okno = new fZalobyVyhledat();
            if (okno != null && !okno.IsDisposed)
            {
                // Show is modeless, so the home screen stays usable while the window is open.
                okno.Show();
            }
           
        }
        #endregion
        #region metody
        /// <summary>
        /// Spustit načítání obsahu jednotlivých dlaždic
        /// </summary>
        private void NacistObsahyDlazdic()
        {
            //dlaždice NoveSpisy
            NacistObsahDlazdiceNoveSpisy();

            //dlaždice Sledované subjekty
            NacistObsahDlazdiceSledovaneSubjekty();

            //dlaždice Oddlužení
            NacistObsahDlazdiceOddluzeni();

            //dlaždice ISIR Přihlášky
            NacistObsahDlazdiceIsirPrihlasky();
        }

        /// <summary>
        /// dlaždice Sledované subjekty
        /// </summary>
        private void NacistObsahDlazdiceSledovaneSubjekty()
        {
            try
            {
                using (Database.DB db = new Database.DB(true))
                {
                    // The total count of monitored persons is the right-hand number of the tile's
                    // "problem / total" text.
                    object pocet = db.ExecuteScalar("SELECT COUNT(IdOsoba) FROM tbl_isir_sledovane_osoby", null, CommandType.Text, null);

                    //ještě načíst počet těch, které mohou být problémové, podle "StavRizeniOsoby nejsou NENALEZENO
                    object pocetProblemovych = db.ExecuteScalar(
                        @"SELECT COUNT(IdOsoba) FROM tbl_isir_sledovane_osoby
                        WHERE (StavRizeniOsoby <> N'Nenalezeno' AND StavRizeniOsoby <> N'Neověřeno') OR VarovaniSledovaneUcty = 1 OR NespolehlivyPlatce= 1", null, CommandType.Text, null);
                    // If either count is missing the tile shows "- / -", so a partial pair is
                    // never displayed.
                    if ((pocet != null) && (pocet != DBNull.Value) && (pocetProblemovych != null) && (pocetProblemovych != DBNull.Value))
                    {                        
                        // Elements[1] is the bottom-right "0 / 0" element added second in
                        // InitializeComponent, so with 3 problem persons out of 10 it shows "3 /
                        // 10".
                        tileSledovaneSubjekty.Elements[1].Text = String.Format("{0} / {1}", pocetProblemovych, pocet);
                    }
                    else
                    {
                        tileSledovaneSubjekty.Elements[1].Text = "- / -";
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to a dialog and is not rethrown. Since this also runs from event
                // handlers, one bad query does not break the caller.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog (Obecne.EUdalostTyp.Chyba, "Nastala chyba při načítání obsahu dlaždice sledovaných subjektů.", ex);
            }
        }
        /// <summary>
        /// Dlaždice nových spisů z ISIR
        /// </summary>
        private void NacistObsahDlazdiceNoveSpisy()
        {
            try
            {
                using (Database.DB db = new Database.DB(true))
                {
                    // Only rows with Skryty = 0 are counted, so hidden files do not add to the
                    // tile.
                    object pocet = db.ExecuteScalar("SELECT COUNT(IdNovySpis) FROM tbl_isir_nove_spisy WHERE Skryty = 0", null, CommandType.Text, null);
                    if ((pocet != null) && (pocet != DBNull.Value))
                    {
                        // Elements[1] is the bottom-right number below the tile's caption.
                        tileNoveSpisy.Elements[1].Text = Convert.ToInt32(pocet).ToString();
                    }
                    else
                    {
                        tileNoveSpisy.Elements[1].Text = "-";
                    }
                }
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog (Obecne.EUdalostTyp.Chyba, "Nastala chyba při načítání obsahu dlaždice nových spisů.", ex);
            }
        }

        private void NacistObsahDlazdiceOddluzeni()
        {
            try
            {
                using (Database.DB db = new Database.DB(true))
                {
                    // Three placeholders: {0} the proceeding type, {1} the list of states and {2}
                    // an extra condition. All three queries below pass the same first two values
                    // and differ only in {2}.
                    const string dotazBase = @"SELECT COUNT(o.id)
                        FROM atbl_oddluzeni o INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id
                        WHERE r.id_typ_rizeni = {0} AND r.id_stavu IN ({1}) AND {2}";
                    // This expands to "... WHERE r.id_typ_rizeni = 2 AND r.id_stavu IN (1,2,3,6)
                    // AND o.akt_nerozpocteno > 0.0". The parts are constants, so no outside text
                    // enters the SQL.
                    string dotazNerozpocteno = String.Format(dotazBase, 2, "1,2,3,6", "o.akt_nerozpocteno > 0.0");
                    object pocetNerozp = db.ExecuteScalar(dotazNerozpocteno, null, CommandType.Text, null);
                    // Elements[2], [4] and [6] are the numbers next to the "nerozpočtená",
                    // "nevyplacená" and "v prodlení" captions, as ordered by Elements.Add in
                    // InitializeComponent.
                    if ((pocetNerozp != null) && (pocetNerozp != DBNull.Value))
                        tileOddluzeni.Elements[2].Text = Convert.ToInt32(pocetNerozp).ToString();
                    else
                        tileOddluzeni.Elements[2].Text = "-";

                    string dotazNevyplacena = String.Format(dotazBase, 2, "1,2,3,6", "o.akt_kvyplate > 0.0");
                    object pocetNevyplaceno = db.ExecuteScalar(dotazNevyplacena, null, CommandType.Text, null);
                    if ((pocetNevyplaceno != null) && (pocetNevyplaceno != DBNull.Value))
                        tileOddluzeni.Elements[4].Text = Convert.ToInt32(pocetNevyplaceno).ToString();
                    else
                        tileOddluzeni.Elements[4].Text = "-";

                    // Counts debt reliefs under full repayment whose current month lags behind the
                    // month that dbo.FIdAktualniMesic returns.
                    string dotazVProdleni = String.Format(dotazBase, 2, "1,2,3,6", "o.proc_splaceni_DS < 1.0 AND dbo.FIdAktualniMesic() > o.id_aktualni_mesic");
                    object pocetVProdleni = db.ExecuteScalar(dotazVProdleni, null, CommandType.Text, null);
                    if ((pocetVProdleni != null) && (pocetVProdleni != DBNull.Value))
                        tileOddluzeni.Elements[6].Text = Convert.ToInt32(pocetVProdleni).ToString();
                    else
                        tileOddluzeni.Elements[6].Text = "-";
                }
            }
            catch (Exception ex)
            {
                // One try wraps all three queries, so an exception in the first one leaves the
                // other two numbers unchanged.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nastala chyba při načítání obsahu dlaždice oddlužení.", ex);
            }
        }

        /// <summary>
        /// Lets a grid's row-count event overwrite the value the unpaid query wrote into the same
        /// element.
        /// </summary>
        internal void NacistOddluzeniNevyplacena(System.Object sender, Obecne.GUI.Grid.ucGridBase.PocetRadkuZmenenEventArgs e)
        {
            this.tileOddluzeni.Elements[4].Text = e.PocetRadku.ToString();
        }

        /// <summary>
        /// Writes into Elements[6], the same element the overdue query fills, so whichever runs
        /// last wins.
        /// </summary>
        internal void NacistOddluzeniVProdleni(System.Object sender, Obecne.GUI.Grid.ucGridBase.PocetRadkuZmenenEventArgs e)
        {
            this.tileOddluzeni.Elements[6].Text = e.PocetRadku.ToString();
        }

        /// <summary>
        /// obsah dlaždice ISIR Přihlásky
        /// </summary>
        private void NacistObsahDlazdiceIsirPrihlasky()
        {
            try
            {
                using (Database.DB db = new Database.DB(true))
                {
                    // Counts only conversions that already have a proceeding linked (id_rizeni IS
                    // NOT NULL).
                    object pocet = db.ExecuteScalar("SELECT COUNT(id_prihlaska_konverze) FROM tbl_prihlaska_konverze WHERE id_rizeni IS NOT NULL", null, CommandType.Text, null);
                    if ((pocet != null) && (pocet != DBNull.Value))
                    {
                        tileIsirPrihlasky.Elements[2].Text = Convert.ToInt32(pocet).ToString();
                    }
                    else
                    {
                        tileIsirPrihlasky.Elements[2].Text = "-";
                    }
                }

                //statistika za poslední měsíc
                string casUsspech = null;
                double procUsspech = 0;
                string casNeusspech = null;
                // Spocitat fills casUsspech and procUsspech for the window from one month back
                // until now. AddMonths clamps the day, so the 31st goes back to the last day of a
                // shorter month.
                Insolvence.Klient.Prihlasky.ISIRImport.PrihlaskyStatistika.Spocitat(ref casUsspech, out procUsspech, ref casNeusspech, DateTime.Now.AddMonths(-1), DateTime.Now);
                // This replaces the designer's label text in Elements[3] with the computed time
                // plus a suffix.
                tileIsirPrihlasky.Elements[3].Text = casUsspech + " ušetřeno hodin";
                // The "f" format prints fixed-point digits using the current culture, typically
                // two decimals, so 12.5 shows as 12.50.
                tileIsirPrihlasky.Elements[4].Text = String.Format("{0:f}", procUsspech);

            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog (Obecne.EUdalostTyp.Chyba, "Nastala chyba při načítání obsahu dlaždice konverze přihlášek z Datových schránek.", ex);
            }
        }
        #endregion

        /// <summary>
        /// The events are static and hold a reference to this control, so they must be removed here
        /// or a disposed control would keep being called back and never collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            ISIR.IRIS.IsirNoveSpisy.NoveSpisyZmeneny -= NoveSpisyZmeneny;
            ISIR.Base.SledovanaOsobaBase.OsobaZmenena -= OsobaZmenena;
            DS.Base.Entity.EPrihlaskaKonverze.PrihlaskaKonverzeZmenena -= PrihlaskaZmenena;
            // The base class is disposed only after the subscriptions are removed.
            base.Dispose(disposing);
        }
    }
}
