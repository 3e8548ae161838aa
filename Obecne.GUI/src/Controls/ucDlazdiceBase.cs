/*
 * Builds and drives the vertical tile strip on the start screen, which shows user messages,
 * rotating tips, deadline counts, today's deadlines, update-check status, backup status and a
 * security score. The constructor subscribes to static events for update checks, deadline and
 * backup changes, withdrawn messages, security state and database connection, and Dispose removes
 * those handlers and saves the layout. On Load the control restores the user's saved tile layout
 * from tbl_nastaveni_uvodni_okno, registers the security checks and fills the tiles. The update
 * and security tiles are filled again on the first Paint. Tile texts are rewritten by product
 * group and licence, and two flags make each connection-change toast appear once per state change.
 */
namespace Obecne.GUI.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using DevExpress.XtraBars.ToastNotifications;
    using DevExpress.XtraEditors;
    using Obecne.Base.ALEX;
    using Obecne.Base.Entity;
    using Obecne.GUI.BezpecnostniDlazdice;
    using Obecne.GUI.Entity;
    using Obecne.GUI.Formulare;
    using Obecne.GUI.Interface;
    using Obecne.GUI.Tridy;
    using static Obecne.Licence.NoveLicence;
    using Database;

    /// <summary>Obecný user control pro dlaždice na úvodní obrazovce.</summary>
    public class ucDlazdiceBase : XtraUserControl
    {
        /// <summary>
        /// Last update-check result received from Aktualizace.OverenaAktualizace; the first Paint
        /// applies it again through the parameterless NastavitObsahDlazdiceAktualizace, and it
        /// stays null until an event arrives.
        /// </summary>
        private OvereniAktualizaceEventArgs? _overeniAktualizaceData = null;
        /// <summary>
        /// True until the first Paint handled by tileControlVpravo_Paint, which fills the update
        /// and security tiles once and then clears this flag.
        /// </summary>
        private bool _prvniVykresleniDlazdic = true;
        /// <summary>
        /// Backup settings read by EZalohovani.Nacist in Load and re-read on change; it remains
        /// null on hosting or when loading fails, and the backup tile and its click handler read
        /// it.
        /// </summary>
        private EZalohovani? _zalohovani = null;
        /// <summary>
        /// The two flags pair the connection toasts: each is set when its toast is shown and
        /// cleared by the opposite event, so a run of identical events produces one toast until the
        /// state flips.
        /// </summary>
        private bool OznamenaZtrataSpojeniSDB = false;
        private bool OznamenaObnovaSpojeniSDB = false;

        private System.ComponentModel.IContainer components;
        protected TileControl tileControlDlazdice;
        protected TileGroup tileGroupDlazdice;
        private TileItem tileZpravaProUzivatele;
        private TileItem tileViteZe;
        private TileItem tileLhutyCisla;
        private TileItem tileLhutyDnesni;
        private TileItem tileAktualizace;
        private TileItem tileZalohovani;
        private TileItem tileBezpecnostniDlazdice;
        private ToastNotificationsManager toastNotificationsManager1;

        /// <summary>Inicializuje novou instanci třídy.</summary>
        public ucDlazdiceBase()
        {
            // Designer-built tiles must exist before the runtime setup below touches
            // toastNotificationsManager1 and the tile items.
            this.InitializeComponent();

            // Both design-mode checks guard the runtime setup, so the designer never subscribes to
            // static events or touches the database.
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.JINÁ, "Nainstancován TileManager pro dlaždice vpravo.");

                // Static events keep a reference to this control until Dispose removes these same
                // handlers.
                Aktualizace.OverenaAktualizace += this.ProvedenoOvereniAktualizace;
                ELhutaBase.LhutaZmenena += this.LhutaZmenena;
                EZalohovani.ZalohovaniZmeneno += this.ZalohovaniZmeneno;
                EZpravaProUzivatele.ZpravaStazena += this.ZpravaProUzivateleStazena;
                BezpecnostniPrvekBase.BezpecnostniStavZmenen += this.BezpecnostniPrvekBase_BezpecnostniStavZmenen;
                this.toastNotificationsManager1.ApplicationName = Sdilene.Konfigurace.NazevApp;

                // ApplicationId is set only for the three listed product groups; any other value
                // leaves it unset.
                switch (Sdilene.Produkt)
                {
                    case SkupinaProduktu.IR_IS_Zdarma:
                        this.toastNotificationsManager1.ApplicationId = "3072D998-ADC3-4B18-9B29-39E054FDD9BA";
                        break;
                    case SkupinaProduktu.IR_IS_Lite:
                        this.toastNotificationsManager1.ApplicationId = "F77A5FF3-7047-446B-88C0-FFAF80B15F03";
                        break;
                    case SkupinaProduktu.IR_IS_PRO:
                        this.toastNotificationsManager1.ApplicationId = "00AB5989-F880-47E9-B875-99A40293F67A";
                        break;
                }


                // These two handlers drive the pair of toasts whose ids are registered in
                // InitializeComponent.
                DB.SpojeniNavazano += this.SpojeniNavazano;
                DB.SpojeniPreruseno += this.SpojeniPreruseno;
            }
        }

        /// <summary>
        /// Provede se při načtení uživatelského prvku s pravými dlaždicemi.
        /// </summary>
        /// <param name="sender">Zdroj události.</param>
        /// <param name="e">Argumenty události.</param>
        private void ucDlazdiceBase_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The layout is restored first because restoring can reorder items; the message
                // tile is then forced back to the top.
                this.NacistRozlozeniUzivatele(this.tileControlDlazdice);

                // Removing before inserting at index 0 leaves exactly one copy at the top,
                // whatever position the saved layout gave it.
                if (this.tileGroupDlazdice.Items.Contains(this.tileZpravaProUzivatele))
                    this.tileGroupDlazdice.Items.Remove(this.tileZpravaProUzivatele);
                this.tileGroupDlazdice.Items.Insert(0, this.tileZpravaProUzivatele);

                // The tile is hidden with no frames, so only frames added by
                // ZobrazitZpravuProUzivatele show, and the first added frame makes it visible
                // again.
                this.tileZpravaProUzivatele.Visible = false;
                this.tileZpravaProUzivatele.Frames.Clear();

                // Local checks and the backup tile apply only when the database is not hosted.
                if (!DB.JsemNaHostingu)
                {
                    // Checks added to the static BEZPECNOSTNI_PRVKY list feed
                    // BezpecnostniPrvekBase.SpocitatStavy, which drives the security tile.
                    BezpecnostniPrvekBase.BEZPECNOSTNI_PRVKY.Add(new BezpecnostniPrvekHesloDB());
                    BezpecnostniPrvekBase.BEZPECNOSTNI_PRVKY.Add(new BezpecnostniPrvekVolneMistoDisku());
                    BezpecnostniPrvekBase.BEZPECNOSTNI_PRVKY.Add(new BezpecnostniPrvekSqlServer());
                    BezpecnostniPrvekBase.BEZPECNOSTNI_PRVKY.Add(new BezpecnostniPrvekCompatibilityLevel());

                    try
                    {
                        // If Nacist throws, _zalohovani stays null and the backup tile stays
                        // hidden; the error is shown in a dialog and Load continues.
                        this._zalohovani = EZalohovani.Nacist();
                        if (this._zalohovani.Zapnuto)
                        {
                            BezpecnostniPrvekBase.BEZPECNOSTNI_PRVKY.Add(new BezpecnostniPrvekZalohovani());
                            BezpecnostniPrvekBase.BEZPECNOSTNI_PRVKY.Add(new BezpecnostniPrvekVolneMistoProZalohy());
                            this.tileZalohovani.Visible = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DATABÁZE, "Nepodařilo se načíst stav zálohování.", ex);
                    }
                }

                // Contents are filled after the layout restore, so the text replacements act on
                // the restored elements.
                this.NacistObsahyDlazdic();
                this.NacistZpravyProUzivatele();
            }
        }

        private void tileControlVpravo_Paint(object sender, PaintEventArgs e)
        {
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Runs only on the first paint; later paints only redraw the border below.
                if (this._prvniVykresleniDlazdic == true)
                {
                    this.NastavitObsahDlazdiceAktualizace();
                    this.NacistObsahBezpecnostniDlazdice();
                    this._prvniVykresleniDlazdic = false;
                }

                // The free edition gets a 1-pixel border on the left edge only; the top, right and
                // bottom edges use width 0 and ButtonBorderStyle.None.
                if (Sdilene.Produkt == SkupinaProduktu.IR_IS_Zdarma)
                {
                    ControlPaint.DrawBorder(e.Graphics, this.tileControlDlazdice.ClientRectangle,
                        Color.FromArgb(140, 116, 100),
                        1, ButtonBorderStyle.Solid,
                        Color.Transparent, 0, ButtonBorderStyle.None,
                        Color.Transparent, 0, ButtonBorderStyle.None,
                        Color.Transparent, 0, ButtonBorderStyle.None);
                }
            }
        }

        /// <summary>
        /// Provede se po navázání spojení s databází.
        /// </summary>
        /// <param name="sender">Zdroj události.</param>
        /// <param name="e">Argumenty události.</param>
        private void SpojeniNavazano(object? sender, EventArgs e)
        {
            // Shows the "restored" toast only if it has not already been shown since the last
            // loss.
            if (!this.OznamenaObnovaSpojeniSDB)
            {
                this.OznamenaObnovaSpojeniSDB = true;
                this.toastNotificationsManager1.ShowNotification("5f021eac-261b-46f5-844f-cc7c8cc375b3");
            }

            // Clearing the loss flag lets the next disconnection show its toast again.
            this.OznamenaZtrataSpojeniSDB = false;
        }

        /// <summary>
        /// Provede se po přerušení spojení s databází.
        /// </summary>
        /// <param name="sender">Zdroj události.</param>
        /// <param name="e">Argumenty události.</param>
        private void SpojeniPreruseno(object? sender, EventArgs e)
        {
            // Shows the "lost" toast once per loss; SpojeniNavazano clears the flag.
            if (!this.OznamenaZtrataSpojeniSDB)
            {
                this.OznamenaZtrataSpojeniSDB = true;
                this.toastNotificationsManager1.ShowNotification("c1e6824d-d2e0-4fe4-b861-833dfdf8d7ba");
            }

            this.OznamenaObnovaSpojeniSDB = false;
        }

        private void toastNotificationsManager1_Failed(object? sender, ToastNotificationFailedEventArgs e)
        {
            // Failures whose second-level inner exception carries either of these two HResult
            // values are dropped silently; any other failure is reported.
            if (e.Exception?.InnerException?.InnerException?.HResult == -2143420143 || e.Exception?.InnerException?.InnerException?.HResult == -2143420140)
                return;
            EUdalost.ReportovatProblem(EUdalostTyp.GUI, "Nepodařilo se zobrazit notifikaci.", e.Exception);
        }

        private void ProvedenoOvereniAktualizace(object? sender, OvereniAktualizaceEventArgs e)
        {
            // The result is cached so the first Paint can apply it again, and it is also applied
            // to the tile right away.
            this._overeniAktualizaceData = e;
            this.NastavitObsahDlazdiceAktualizace(e.StavOvereni, e.DostupnaNovaVerze, e.DatumUspesnehoOvereni);
        }

        private void LhutaZmenena(object? sender, ELhutaBase.LhutaZmenenaEventArgs e)
        {
            this.NacistObsahDlazdiceLhuty();
        }

        private void ZalohovaniZmeneno(object? sender, EZalohovani.ZalohovaniZmenenoEventArgs e)
        {
            // Only the Uprava change type reloads the settings; other change types are ignored.
            // Load errors are logged, not shown in a dialog.
            if (e.TypZmeny == EZalohovani.TypZmeny.Uprava)
            {
                try
                {
                    this._zalohovani = EZalohovani.Nacist();
                    this.NacistObsahDlazdiceZalohovani();
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatProblem(EUdalostTyp.DATABÁZE, "Nepodařilo se načíst stav zálohování.", ex: ex);
                }
            }
        }

        private void BezpecnostniPrvekBase_BezpecnostniStavZmenen(object? sender, BezpecnostniPrvekBase.BezpecnostniStavZmenenEventArgs e)
        {
            this.NacistObsahBezpecnostniDlazdice();
        }

        private void ZpravaProUzivateleStazena(object? sender, EZpravaProUzivatele.ZpravaStazenaEventArgs e)
        {
            // Each frame's elements are cleared before the frames themselves. The tile is hidden
            // and the panel adjusted by -30, then every message still to be shown is loaded again.
            this.tileZpravaProUzivatele.Frames.ToList().ForEach(f => f.Elements.Clear());
            this.tileZpravaProUzivatele.Frames.Clear();
            this.tileZpravaProUzivatele.Visible = false;
            EZpravaProUzivatele.RaiseNastavitPanel(this, -30);
            this.NacistZpravyProUzivatele();
        }

        private void tileZpravaProUzivatele_ItemClick(object? sender, TileItemEventArgs e)
        {
            // Passes the tile's own Text to the detail window.
            this.ZobrazitDetailZpravyProUzivatele(e.Item.Text);
        }

        private void tileViteZe_ItemClick(object? sender, TileItemEventArgs e)
        {
            // Animation is paused so NextFrame advances exactly one tip. The new index is read,
            // animation restarts and that frame is set with animation, so a click jumps to the
            // next tip while the timer keeps running.
            this.tileViteZe.AllowAnimation = false;
            this.tileViteZe.NextFrame();
            int index = this.tileViteZe.CurrentFrameIndex;

            this.tileViteZe.AllowAnimation = true;
            this.tileViteZe.StartAnimation();

            this.tileViteZe.SetContent(this.tileViteZe.Frames[index], true);
        }

        /// <summary>
        /// Both deadline tiles open the Lhuty tab of the start window through IUvodniOkno.
        /// </summary>
        private void tile2LhutyCisla_ItemClick(object? sender, TileItemEventArgs e)
        {
            (Sdilene.UvodniOkno as IUvodniOkno).ZobrazitZalozku(IUvodniOkno.UZalozka.Lhuty);
        }

        private void tile2LhutyDnesni_ItemClick(object? sender, TileItemEventArgs e)
        {
            (Sdilene.UvodniOkno as IUvodniOkno).ZobrazitZalozku(IUvodniOkno.UZalozka.Lhuty);
        }

        private void tile2Aktualizace_ItemClick(object? sender, TileItemEventArgs e)
        {
            // Starts an update check with manualne false and startup errors shown; the result
            // comes back through OverenaAktualizace.
            Aktualizace.OverAktualizace(manualne: false, zobrazitUvodniChyby: true, Sdilene.UvodniOkno);
        }

        private void tileZalohovani_ItemClick(object? sender, TileItemEventArgs e)
        {
            // Backups older than two days give a warning and backups older than one day give a
            // notice. Example: a last full backup 36 hours ago gives the notice, and one 12 hours
            // ago shows nothing.
            if (DateTime.Now - this._zalohovani.PosledniPlnaZaloha > new TimeSpan(2, 0, 0, 0))
            {
                Msg.Varovani("Poslední záloha databáze proběhla před více než dvěma dny." + Environment.NewLine + "Neprodleně kontaktujte správce databáze a problém vyřešte.");
            }
            else if (DateTime.Now - this._zalohovani.PosledniPlnaZaloha > new TimeSpan(1, 0, 0, 0))
            {
                Msg.Informace("Poslední záloha databáze proběhla před více než dnem." + Environment.NewLine + "Ověřte, že zálohování probíhá.");
            }
        }

        private void tileBezpecnostniDlazdice_ItemClick(object? sender, TileItemEventArgs e)
        {
            // The detail form is modal and is disposed once it closes.
            using (fBezpecnostniDlazdice form = new fBezpecnostniDlazdice())
                form.ShowDialog();
        }

        /// <summary>
        /// Fills the deadline, security and (when not hosted) backup tiles, then rewrites the
        /// designer texts by product group and licence.
        /// </summary>
        private void NacistObsahyDlazdic()
        {
            this.NacistObsahDlazdiceLhuty();
            this.NacistObsahBezpecnostniDlazdice();
            if (!DB.JsemNaHostingu)
                this.NacistObsahDlazdiceZalohovani();

            // Lite and PRO put Sdilene.Konfigurace.NazevApp into the texts. Replace needs an exact
            // match with the designer strings, so a change to those strings in InitializeComponent
            // silently stops the replacement.
            if (Sdilene.Produkt == SkupinaProduktu.IR_IS_Lite || Sdilene.Produkt == SkupinaProduktu.IR_IS_PRO)
            {
                foreach (TileItemFrame frame in this.tileAktualizace.Frames.Cast<TileItemFrame>())
                {
                    foreach (TileItemElement element in frame.Elements.Cast<TileItemElement>())
                    {
                        element.Text = element.Text.Replace("IR-IS je aktuální", Sdilene.Konfigurace.NazevApp + " je aktuální");
                        element.Text = element.Text.Replace("Je dostupná nová verze IR-IS 3.0.3", "Je dostupná nová verze " + Sdilene.Konfigurace.NazevApp + " 2.0.0");
                        element.Text = element.Text.Replace("Nepodařilo se ověřit aktualizace IR-IS!", "Nepodařilo se ověřit aktualizace aplikace " + Sdilene.Konfigurace.NazevApp + "!");
                    }
                }

                foreach (TileItemFrame frame in this.tileViteZe.Frames.Cast<TileItemFrame>())
                {
                    foreach (TileItemElement element in frame.Elements.Cast<TileItemElement>())
                    {
                        element.Text = element.Text.Replace("IR-IS používá více než 300 insolvenčních správců?", "systém " + Sdilene.Konfigurace.NazevApp + " již používají více než dvě třetiny SPC a PPP?");
                        element.Text = element.Text.Replace("k systému IR-IS poskytujeme bezplatnou podporu?", "k systému " + Sdilene.Konfigurace.NazevApp + " poskytujeme bezplatnou uživatelskou podporu?");
                        element.Text = element.Text.Replace("nyní můžete modul Souborové úložiště vyzkoušet na měsíc zdarma?", Sdilene.Konfigurace.NazevApp + " má modul Souborové úložiště již v ceně standardní licence?");
                        element.Text = element.Text.Replace("nyní můžete modul Datové schránky vyzkoušet na měsíc zdarma?", Sdilene.Konfigurace.NazevApp + " má modul Datové schránky již v ceně standardní licence?");
                    }
                }
            }
            else
            {
                // Every other product keeps the designer texts but gets this brown tile palette
                // and background.
                this.tileControlDlazdice.AppearanceItem.Normal.BackColor = Color.FromArgb(114, 103, 97);
                this.tileControlDlazdice.AppearanceItem.Normal.BorderColor = Color.FromArgb(96, 88, 83);
                this.tileControlDlazdice.AppearanceItem.Normal.Options.UseBackColor = true;
                this.tileControlDlazdice.AppearanceItem.Normal.Options.UseBorderColor = true;

                this.tileControlDlazdice.BackColor = Color.FromArgb(188, 166, 150);
            }

            // When Insolvence.Platna(false, true) is false, two tips are swapped for texts that do
            // not depend on that licence.
            if (!Insolvence.Platna(false, true))
            {
                foreach (TileItemFrame frame in this.tileViteZe.Frames.Cast<TileItemFrame>())
                {
                    foreach (TileItemElement element in frame.Elements.Cast<TileItemElement>())
                    {
                        element.Text = element.Text.Replace("lze stáhnout přihlášky pohledávek z rejstříku ISIR?", "veškeré aktualizace aplikace jsou poskytovány zdarma?");
                        element.Text = element.Text.Replace("můžete hromadně rozpočíst, vyplatit a exportovat platby pro všechna oddlužení?", "si můžete domluvit odborné zaškolení pro nové uživatele?");
                    }
                }
            }

            // Written only on success, since a failing deadline load is caught inside
            // NacistObsahDlazdiceLhuty.
            EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.DLAŽDICE_NAČTENÍ_OBSAHU, "Načten obsah dlaždic na hlavním okně.");
        }

        /// <summary>
        /// Does nothing until an update-check result has been cached.
        /// </summary>
        private void NastavitObsahDlazdiceAktualizace()
        {
            if (this._overeniAktualizaceData != null)
            {
                this.NastavitObsahDlazdiceAktualizace(this._overeniAktualizaceData.StavOvereni, this._overeniAktualizaceData.DostupnaNovaVerze, this._overeniAktualizaceData.DatumUspesnehoOvereni);
            }
        }

        private void NastavitObsahDlazdiceAktualizace(Aktualizace.StavOvereniAktualizace stav, Version? dostupnaNovaVerze = null, DateTime? datumUspesnehoOvereni = null)
        {
            switch (stav)
            {
                case Aktualizace.StavOvereniAktualizace.JeAktualni:
                    this.tileAktualizace.SetContent(this.tileAktualizace.Frames[1], false);
                    break;
                case Aktualizace.StavOvereniAktualizace.DostupnaNovaVerze:
                    this.tileAktualizace.SetContent(this.tileAktualizace.Frames[2], false);
                    this.tileAktualizace.Elements[0].Text = $"Je dostupná nová verze aplikace {(dostupnaNovaVerze != null ? dostupnaNovaVerze.ToString(3) : string.Empty)}";
                    break;
                case Aktualizace.StavOvereniAktualizace.ChybaOverovani:
                    this.tileAktualizace.SetContent(this.tileAktualizace.Frames[3], false);
                    break;
            }

            // The "g" format gives the short date and short time of the current culture.
            this.tileAktualizace.Elements[2].Text = datumUspesnehoOvereni.HasValue ? datumUspesnehoOvereni.Value.ToString("g") : "- neznámé -";
        }

        /// <summary>
        /// Each call opens its own DB connection, which is disposed at the end; any exception shows
        /// an error dialog and leaves the earlier texts in place.
        /// </summary>
        private void NacistObsahDlazdiceLhuty()
        {
            try
            {
                using (DB databazeObjekt = new DB(informovat: true))
                {
                    // DATEDIFF(DAY, 0, GETDATE()) converted back to DATETIME gives midnight today,
                    // and +1 gives midnight tomorrow. BETWEEN includes both ends, and deadlines
                    // with no user count for everyone.
                    var pocetNutnychSplnitDnes = databazeObjekt.ExecuteScalar("SELECT COUNT(id) FROM tbl_lhuta WHERE nutno_splnit = 1 AND splneno = 0 AND (id_uzivatele IS NULL OR id_uzivatele = @id_uzivatel) AND od BETWEEN CONVERT(DATETIME, DATEDIFF(DAY, 0, GETDATE())) AND CONVERT(DATETIME, DATEDIFF(DAY, 0, GETDATE()) + 1)",
                        new DBParametry { { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel } });
                    // A null or DBNull scalar shows "-" instead of a count.
                    if (pocetNutnychSplnitDnes != null && pocetNutnychSplnitDnes != DBNull.Value)
                        this.tileLhutyCisla.Elements[2].Text = pocetNutnychSplnitDnes.ToString();
                    else
                        this.tileLhutyCisla.Elements[2].Text = "-";

                    // Counts unmet required deadlines whose od lies before now, so deadlines
                    // earlier today are counted here as well as in the "today" count.
                    var pocetNutnychSplnitVeZpozdeni = databazeObjekt.ExecuteScalar("SELECT COUNT(id) FROM tbl_lhuta WHERE nutno_splnit = 1 AND splneno = 0 AND (id_uzivatele IS NULL OR id_uzivatele = @id_uzivatel) AND od < GETDATE()",
                        new DBParametry { { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel } });
                    if (pocetNutnychSplnitVeZpozdeni != null && pocetNutnychSplnitVeZpozdeni != DBNull.Value)
                        this.tileLhutyCisla.Elements[4].Text = pocetNutnychSplnitVeZpozdeni.ToString();
                    else
                        this.tileLhutyCisla.Elements[4].Text = "-";

                    List<string> zobrazenaData = new List<string>();
                    // Column 0 is read as the name, column 1 as the fallback name and column 2 as
                    // the insolvency number.
                    using (SqlDataReader odpoved = databazeObjekt.ExecuteReader("SPV_LHUTY_DNESNI",
                        new DBParametry { { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel } },
                        CommandType.StoredProcedure))
                    {
                        if (odpoved.HasRows)
                        {
                            while (odpoved.Read())
                            {
                                // Uses column 0, else trimmed column 1, else the literal "Lhůta".
                                string nazevSpisu = odpoved[0] != null && !odpoved.IsDBNull(0)
                                    ? odpoved.GetString(0)
                                    : (odpoved[1] != null && !odpoved.IsDBNull(1) ? odpoved.GetString(1).Trim() : "Lhůta");
                                string insolvencniCislo = odpoved[2] != null && !odpoved.IsDBNull(2) ? odpoved.GetString(2).Trim() : string.Empty;
                                // Long values are cut to fit the tile. Example: a 30-character
                                // name becomes its first 22 characters plus "...", 25 in all;
                                // numbers over 27 characters keep 24 characters plus "...".
                                nazevSpisu = nazevSpisu.Length > 25 ? nazevSpisu.Substring(0, 22) + "..." : nazevSpisu;
                                insolvencniCislo = insolvencniCislo.Length > 27 ? insolvencniCislo.Substring(0, 24) + "..." : insolvencniCislo;
                                // Each deadline adds one entry, or two when it has an insolvency
                                // number.
                                zobrazenaData.Add($"<b>{nazevSpisu}</b><br>");
                                if (!string.IsNullOrWhiteSpace(insolvencniCislo))
                                    zobrazenaData.Add($"  {insolvencniCislo}<br>");
                            }
                        }
                    }
                    // RowCount depends on entries, not deadlines: 0–3 gives 1 row, 4–10 gives 2
                    // and 11 or more gives 3. Example: three deadlines, each with a number, make 6
                    // entries and 2 rows.
                    if (zobrazenaData.Count <= 3)
                        this.tileLhutyDnesni.RowCount = 1;
                    else if (zobrazenaData.Count >= 4 && zobrazenaData.Count <= 10)
                        this.tileLhutyDnesni.RowCount = 2;
                    else if (zobrazenaData.Count > 10)
                        this.tileLhutyDnesni.RowCount = 3;
                    // The placeholder is added after RowCount is set, so an empty list keeps 1
                    // row.
                    if (!zobrazenaData.Any())
                        zobrazenaData.Add("- žádné -");

                    StringBuilder sb = new StringBuilder();
                    foreach (string radekInformaci in zobrazenaData)
                    {
                        sb.Append(radekInformaci);
                    }

                    this.tileLhutyDnesni.Elements[1].Text = sb.ToString();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DLAŽDICE_LHŮTY, "Nastala chyba při načítání obsahu dlaždic lhůt.", ex);
            }
        }

        /// <summary>
        /// Frame 2 is used when the last full backup is more than two days old, frame 1 when it is
        /// more than one day old, and frame 0 otherwise. The date goes into Elements[1] of the
        /// chosen frame.
        /// </summary>
        private void NacistObsahDlazdiceZalohovani()
        {
            if (!DB.JsemNaHostingu && this._zalohovani is not null && this._zalohovani.Zapnuto)
            {

                // Example: a backup 30 hours old fails the two-day test and passes the one-day
                // test, so frame 1 is used.
                if (DateTime.Now - this._zalohovani.PosledniPlnaZaloha > new TimeSpan(2, 0, 0, 0))
                {
                    this.tileZalohovani.CurrentFrameIndex = 2;
                }
                else if (DateTime.Now - this._zalohovani.PosledniPlnaZaloha > new TimeSpan(1, 0, 0, 0))
                {
                    this.tileZalohovani.CurrentFrameIndex = 1;
                }
                else if (DateTime.Now - this._zalohovani.PosledniPlnaZaloha <= new TimeSpan(1, 0, 0, 0))
                {
                    this.tileZalohovani.CurrentFrameIndex = 0;
                }

                this.tileZalohovani.CurrentFrame.Elements[1].Text = this._zalohovani.PosledniPlnaZaloha.ToString();
            }
        }

        /// <summary>
        /// SpocitatStavy returns a decimal fraction. Values of 0.75 and up use frame 0, 0.5 and up
        /// use frame 1, and anything lower uses frame 2.
        /// </summary>
        private void NacistObsahBezpecnostniDlazdice()
        {
            var procenta = BezpecnostniPrvekBase.SpocitatStavy();
            if (procenta >= 0.75m)
                this.tileBezpecnostniDlazdice.SetContent(this.tileBezpecnostniDlazdice.Frames[0], false);
            else if (procenta >= 0.5m)
                this.tileBezpecnostniDlazdice.SetContent(this.tileBezpecnostniDlazdice.Frames[1], false);
            else
                this.tileBezpecnostniDlazdice.SetContent(this.tileBezpecnostniDlazdice.Frames[2], false);

            // Math.Round on decimal uses banker's rounding by default. Example: 0.625 gives 62.5,
            // which shows as "62 %", and 0.666 shows as "67 %".
            this.tileBezpecnostniDlazdice.CurrentFrame.Elements[1].Text = $"{Math.Round(procenta * 100m, 0)} %";
        }

        /// <summary>
        /// The message window is shown modeless, so the start screen stays usable.
        /// </summary>
        public void ZobrazitDetailZpravyProUzivatele(string textZpravy)
        {
            fFormatovanyMessageBox fk = new fFormatovanyMessageBox(textZpravy);
            fk.Show();
        }

        /// <summary>
        /// Each message returned by NacistVseKZobrazeni is filtered and turned into a frame by
        /// ZobrazitZpravuProUzivatele.
        /// </summary>
        private void NacistZpravyProUzivatele()
        {
            foreach (EZpravaProUzivatele zprava in EZpravaProUzivatele.NacistVseKZobrazeni())
            {
                this.ZobrazitZpravuProUzivatele(zprava);
            }
        }

        private void ZobrazitZpravuProUzivatele(EZpravaProUzivatele zprava)
        {
            if (zprava is null)
                return;

            // A message with no IdUzivatel is for everyone; one addressed to another user is
            // skipped.
            if (zprava.IdUzivatel.HasValue && zprava.IdUzivatel.Value != Sdilene.PrihlasenyUzivatel.IdUzivatel.Value)
                return;

            // Medium and higher priorities are also raised through RaiseZobrazitZpravu, on top of
            // getting a tile frame.
            if (zprava.PrioritaZpravy >= Priorita.Stredni)
                EZpravaProUzivatele.RaiseZobrazitZpravu(this, zprava);

            TileItemFrame frame = new TileItemFrame();
            TileItemElement element = new TileItemElement();
            element.Text = zprava.Obsah;

            frame.Elements.Add(element);
            // The background follows priority; any value not listed keeps the default frame
            // colour.
            switch (zprava.PrioritaZpravy)
            {
                case Priorita.Vysoka:
                case Priorita.Kriticka:
                    frame.Appearance.BackColor = SystemColors.Info;
                    break;
                case Priorita.Nizka:
                case Priorita.Stredni:
                    frame.Appearance.BackColor = SystemColors.InactiveCaption;
                    break;
            }

            frame.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            // 20 seconds per frame, the same as the tile's FrameAnimationInterval of 20000.
            frame.Interval = 20 * 1000;
            frame.Appearance.FontSizeDelta = 2;

            this.tileZpravaProUzivatele.Frames.Add(frame);
            this.tileZpravaProUzivatele.Visible = true;
        }

        /// <summary>
        /// The layout is stored as text per user, and TOP(1) takes a single row. Empty or missing
        /// data leaves the designer layout unchanged.
        /// </summary>
        internal void NacistRozlozeniUzivatele(TileControl tileControl)
        {
            try
            {
                using (DB databazeObjekt = new DB(informovat: true))
                {
                    object? data = databazeObjekt.ExecuteScalar("SELECT TOP(1) tile_layout FROM tbl_nastaveni_uvodni_okno WHERE id_uzivatel = @id_uzivatel",
                        new DBParametry { { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel } });

                    if (data != null && data != DBNull.Value && !string.IsNullOrWhiteSpace((string)data))
                    {
                        string? rozlozeni = (string?)data;

                        // The saved layout text contains the tile texts, so the free edition swaps
                        // them before restoring. The order matters: with both a trial and a paid
                        // licence, the storage tip goes from the trial text to "vyzkoušet." and
                        // then to the Likvidace text.
                        if (Sdilene.Produkt == SkupinaProduktu.IR_IS_Zdarma)
                        {
                            if (DatoveSchranky.TrialBylAktivovan)
                                rozlozeni = rozlozeni?.Replace("nyní můžete modul Datové schránky vyzkoušet na měsíc zdarma?", "můžete vidět obálky datových zpráv, aniž by byly označeny za doručené?");
                            if (SouboroveUloziste.TrialBylAktivovan)
                                rozlozeni = rozlozeni?.Replace("nyní můžete modul Souborové úložiště vyzkoušet na měsíc zdarma?", "nyní můžete modul Souborové úložiště vyzkoušet.");
                            if (SouboroveUloziste.PlacenaLicence)
                                rozlozeni = rozlozeni?.Replace("nyní můžete modul Souborové úložiště vyzkoušet.", "připravujeme modul Likvidace jako součást systému IR-IS?");
                            rozlozeni = rozlozeni?.Replace("lze stáhnout přihlášky pohledávek z rejstříku ISIR?", "lze konvertovat přihlášky pohledávek z Datových schránek?");
                        }

                        // The layout string is written to memory and flushed, and the stream is
                        // rewound to 0 before RestoreLayoutFromStream; without the flush and
                        // rewind the reader would see an empty stream.
                        using (MemoryStream stream = new MemoryStream())
                        using (StreamWriter writer = new StreamWriter(stream))
                        {
                            writer.WriteLine(rozlozeni);
                            writer.Flush();
                            stream.Position = 0;
                            tileControl.RestoreLayoutFromStream(stream);
                        }

                        EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.DLAŽDICE_NAČTENÍ_ROZLOŽENÍ, "Načteno rozložení dlaždic na hlavním okně.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged and the current layout stays in place.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.DLAŽDICE_NAČTENÍ_ROZLOŽENÍ, "Nastala chyba při načítání rozložení dlaždic na hlavním okně.", ex);
            }
        }

        /// <summary>
        /// Saves the layout as an upsert: a found id_nastaveni greater than 0 triggers UPDATE, and
        /// anything else triggers INSERT.
        /// </summary>
        internal void UlozitRozlozeniUzivatele(TileControl tileControl)
        {
            try
            {
                using (DB databazeObjekt = new DB(informovat: true))
                {
                    object? data = databazeObjekt.ExecuteScalar("SELECT id_nastaveni FROM tbl_nastaveni_uvodni_okno WHERE id_uzivatel = @id_uzivatel", new DBParametry { { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel } });

                    using (MemoryStream stream = new MemoryStream())
                    {
                        tileControl.SaveLayoutToStream(stream);
                        // The stream is rewound after SaveLayoutToStream so ReadToEnd returns the
                        // whole layout.
                        stream.Position = 0;

                        using (StreamReader reader = new StreamReader(stream))
                        {
                            if (data != null && data != DBNull.Value && Convert.ToInt32(data) > 0)
                            {
                                databazeObjekt.ExecuteNonQuery("UPDATE tbl_nastaveni_uvodni_okno SET tile_layout = @tile_layout WHERE id_uzivatel = @id_uzivatel",
                                    new DBParametry { { "@tile_layout", reader.ReadToEnd() }, {"@id_uzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel } });
                            }
                            else
                            {
                                databazeObjekt.ExecuteNonQuery("INSERT INTO tbl_nastaveni_uvodni_okno (id_uzivatel, tile_layout) VALUES (@id_uzivatel, @tile_layout)",
                                    new DBParametry { { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel }, { "@tile_layout", reader.ReadToEnd() } });
                            }
                        }
                    }
                }

                EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.DLAŽDICE_ULOŽENÍ_ROZLOŽENÍ, "Uloženo rozložení dlaždic na hlavním okně.");
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.DLAŽDICE_ULOŽENÍ_ROZLOŽENÍ, "Nastala chyba při ukládání rozložení dlaždic na hlavním okně.", ex);
            }
        }

        /// <summary>
        /// Handlers are removed from the static events first. The layout is saved unless running in
        /// the designer or when Sdilene.ProvestResetNastaveni is set, so a pending reset is not
        /// overwritten by the current layout.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Aktualizace.OverenaAktualizace -= this.ProvedenoOvereniAktualizace;
            ELhutaBase.LhutaZmenena -= this.LhutaZmenena;
            EZalohovani.ZalohovaniZmeneno -= this.ZalohovaniZmeneno;
            EZpravaProUzivatele.ZpravaStazena -= this.ZpravaProUzivateleStazena;
            BezpecnostniPrvekBase.BezpecnostniStavZmenen -= this.BezpecnostniPrvekBase_BezpecnostniStavZmenen;
            DB.SpojeniNavazano -= this.SpojeniNavazano;
            DB.SpojeniPreruseno -= this.SpojeniPreruseno;

            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime && !Sdilene.ProvestResetNastaveni)
                this.UlozitRozlozeniUzivatele(this.tileControlDlazdice);

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Frame order is relied on by index elsewhere: the update tile has checking, current, new
        /// version and error; the backup tile has ok, warning and error; the security tile has
        /// good, medium and bad. The toast ids registered here must match the ones passed to
        /// ShowNotification.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            TileItemElement elementZprava = new TileItemElement();
            TileItemElement elementViteZeNadpis = new TileItemElement();
            TileItemElement elementViteZeText = new TileItemElement();
            TileItemFrame frameViteZeIsir = new TileItemFrame();
            TileItemElement elementViteZeIsirNadpis = new TileItemElement();
            TileItemElement elementViteZeIsirText = new TileItemElement();
            TileItemFrame frameViteZeOddluzeni = new TileItemFrame();
            TileItemElement elementViteZeOddluzeniNadpis = new TileItemElement();
            TileItemElement elementViteZeOddluzeniText = new TileItemElement();
            TileItemFrame frameViteZeDopisOnline = new TileItemFrame();
            TileItemElement elementViteZeDopisOnlineNadpis = new TileItemElement();
            TileItemElement elementViteZeDopisOnlineText = new TileItemElement();
            TileItemFrame frameViteZeUloziste = new TileItemFrame();
            TileItemElement elementViteZeUlozisteNadpis = new TileItemElement();
            TileItemElement elementViteZeUlozisteText = new TileItemElement();
            TileItemFrame frameViteZeSchranky = new TileItemFrame();
            TileItemElement elementViteZeSchrankyNadpis = new TileItemElement();
            TileItemElement elementViteZeSchrankyText = new TileItemElement();
            TileItemFrame frameViteZeSpravci = new TileItemFrame();
            TileItemElement elementViteZeSpravciNadpis = new TileItemElement();
            TileItemElement elementViteZeSpravciText = new TileItemElement();
            TileItemFrame frameViteZeHosting = new TileItemFrame();
            TileItemElement elementViteZeHostingNadpis = new TileItemElement();
            TileItemElement elementViteZeHostingText = new TileItemElement();
            TileItemFrame frameViteZePodpora = new TileItemFrame();
            TileItemElement elementViteZePodporaNadpis = new TileItemElement();
            TileItemElement elementViteZePodporaText = new TileItemElement();
            TileItemFrame frameViteZePanely = new TileItemFrame();
            TileItemElement elementViteZePanelyNadpis = new TileItemElement();
            TileItemElement elementViteZePanelyText = new TileItemElement();
            TileItemElement elementLhutyNadpis = new TileItemElement();
            TileItemElement elementLhutyDnesPopis = new TileItemElement();
            TileItemElement elementLhutyDnesPocet = new TileItemElement();
            TileItemElement elementLhutyNesplnenePopis = new TileItemElement();
            TileItemElement elementLhutyNesplnenePocet = new TileItemElement();
            TileItemElement elementDnesniNadpis = new TileItemElement();
            TileItemElement elementDnesniSeznam = new TileItemElement();
            TileItemElement elementAktualizaceStav = new TileItemElement();
            TileItemElement elementAktualizacePopis = new TileItemElement();
            TileItemElement elementAktualizaceDatum = new TileItemElement();
            TileItemFrame frameAktualizaceOverovani = new TileItemFrame();
            TileItemElement elementOverovaniStav = new TileItemElement();
            TileItemElement elementOverovaniPopis = new TileItemElement();
            TileItemElement elementOverovaniDatum = new TileItemElement();
            TileItemFrame frameAktualizaceAktualni = new TileItemFrame();
            TileItemElement elementAktualniStav = new TileItemElement();
            TileItemElement elementAktualniPopis = new TileItemElement();
            TileItemElement elementAktualniDatum = new TileItemElement();
            TileItemFrame frameAktualizaceNovaVerze = new TileItemFrame();
            TileItemElement elementNovaVerzeStav = new TileItemElement();
            TileItemElement elementNovaVerzePopis = new TileItemElement();
            TileItemElement elementNovaVerzeDatum = new TileItemElement();
            TileItemFrame frameAktualizaceChyba = new TileItemFrame();
            TileItemElement elementChybaStav = new TileItemElement();
            TileItemElement elementChybaPopis = new TileItemElement();
            TileItemElement elementChybaDatum = new TileItemElement();
            TileItemElement elementZalohovaniNadpis = new TileItemElement();
            TileItemElement elementZalohovaniDatum = new TileItemElement();
            TileItemElement elementZalohovaniIkona = new TileItemElement();
            TileItemElement elementZalohovaniStav = new TileItemElement();
            TileItemFrame frameZalohovaniOk = new TileItemFrame();
            TileItemElement elementZalohovaniOkNadpis = new TileItemElement();
            TileItemElement elementZalohovaniOkDatum = new TileItemElement();
            TileItemElement elementZalohovaniOkIkona = new TileItemElement();
            TileItemElement elementZalohovaniOkStav = new TileItemElement();
            TileItemFrame frameZalohovaniVarovani = new TileItemFrame();
            TileItemElement elementZalohovaniVarovaniNadpis = new TileItemElement();
            TileItemElement elementZalohovaniVarovaniDatum = new TileItemElement();
            TileItemElement elementZalohovaniVarovaniIkona = new TileItemElement();
            TileItemElement elementZalohovaniVarovaniStav = new TileItemElement();
            TileItemFrame frameZalohovaniChyba = new TileItemFrame();
            TileItemElement elementZalohovaniChybaNadpis = new TileItemElement();
            TileItemElement elementZalohovaniChybaDatum = new TileItemElement();
            TileItemElement elementZalohovaniChybaIkona = new TileItemElement();
            TileItemElement elementZalohovaniChybaStav = new TileItemElement();
            TileItemElement elementBezpecnostNadpis = new TileItemElement();
            TileItemElement elementBezpecnostProcenta = new TileItemElement();
            TileItemFrame frameBezpecnostDobra = new TileItemFrame();
            TileItemElement elementBezpecnostDobraNadpis = new TileItemElement();
            TileItemElement elementBezpecnostDobraProcenta = new TileItemElement();
            TileItemFrame frameBezpecnostStredni = new TileItemFrame();
            TileItemElement elementBezpecnostStredniNadpis = new TileItemElement();
            TileItemElement elementBezpecnostStredniProcenta = new TileItemElement();
            TileItemFrame frameBezpecnostSpatna = new TileItemFrame();
            TileItemElement elementBezpecnostSpatnaNadpis = new TileItemElement();
            TileItemElement elementBezpecnostSpatnaProcenta = new TileItemElement();
            this.tileControlDlazdice = new TileControl();
            this.tileGroupDlazdice = new TileGroup();
            this.tileZpravaProUzivatele = new TileItem();
            this.tileViteZe = new TileItem();
            this.tileLhutyCisla = new TileItem();
            this.tileLhutyDnesni = new TileItem();
            this.tileAktualizace = new TileItem();
            this.tileZalohovani = new TileItem();
            this.tileBezpecnostniDlazdice = new TileItem();
            this.toastNotificationsManager1 = new ToastNotificationsManager(this.components);
            ((ISupportInitialize)this.toastNotificationsManager1).BeginInit();
            this.SuspendLayout();
            // 
            // tileControlDlazdice
            // 
            this.tileControlDlazdice.ColumnCount = 1;
            this.tileControlDlazdice.Cursor = Cursors.Default;
            this.tileControlDlazdice.Dock = DockStyle.Fill;
            this.tileControlDlazdice.EnableItemDoubleClickEvent = false;
            this.tileControlDlazdice.Groups.Add(this.tileGroupDlazdice);
            this.tileControlDlazdice.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileControlDlazdice.IndentBetweenGroups = 8;
            this.tileControlDlazdice.ItemSize = 80;
            this.tileControlDlazdice.Location = new Point(0, 0);
            this.tileControlDlazdice.Margin = new Padding(0);
            this.tileControlDlazdice.MaxId = 23;
            this.tileControlDlazdice.Name = "tileControlDlazdice";
            this.tileControlDlazdice.Orientation = Orientation.Vertical;
            this.tileControlDlazdice.Padding = new Padding(14, 1, 4, 14);
            this.tileControlDlazdice.ScrollMode = TileControlScrollMode.ScrollBar;
            this.tileControlDlazdice.Size = new Size(190, 705);
            this.tileControlDlazdice.TabIndex = 21;
            this.tileControlDlazdice.Text = "TileControl1";
            this.tileControlDlazdice.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tileControlDlazdice.Paint += new PaintEventHandler(this.tileControlVpravo_Paint);
            // 
            // tileGroupDlazdice
            // 
            this.tileGroupDlazdice.Items.Add(this.tileZpravaProUzivatele);
            this.tileGroupDlazdice.Items.Add(this.tileViteZe);
            this.tileGroupDlazdice.Items.Add(this.tileLhutyCisla);
            this.tileGroupDlazdice.Items.Add(this.tileLhutyDnesni);
            this.tileGroupDlazdice.Items.Add(this.tileAktualizace);
            this.tileGroupDlazdice.Items.Add(this.tileZalohovani);
            this.tileGroupDlazdice.Items.Add(this.tileBezpecnostniDlazdice);
            this.tileGroupDlazdice.Name = "tileGroupDlazdice";
            // 
            // tileZpravaProUzivatele
            // 
            this.tileZpravaProUzivatele.ContentAnimation = TileItemContentAnimationType.ScrollDown;
            elementZprava.Text = "TileItem1";
            this.tileZpravaProUzivatele.Elements.Add(elementZprava);
            this.tileZpravaProUzivatele.FrameAnimationInterval = 20000;
            this.tileZpravaProUzivatele.Id = 20;
            this.tileZpravaProUzivatele.ItemSize = TileItemSize.Large;
            this.tileZpravaProUzivatele.Name = "tileZpravaProUzivatele";
            this.tileZpravaProUzivatele.Visible = false;
            this.tileZpravaProUzivatele.ItemClick += new TileItemClickEventHandler(this.tileZpravaProUzivatele_ItemClick);
            // 
            // tileViteZe
            // 
            this.tileViteZe.AppearanceItem.Normal.BackColor = Color.FromArgb(62, 95, 102);
            this.tileViteZe.AppearanceItem.Normal.BorderColor = Color.FromArgb(54, 83, 89);
            this.tileViteZe.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileViteZe.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileViteZe.ContentAnimation = TileItemContentAnimationType.ScrollDown;
            this.tileViteZe.CurrentFrameIndex = 3;
            elementViteZeNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F);
            elementViteZeNadpis.Appearance.Normal.Options.UseFont = true;
            elementViteZeNadpis.Text = "Věděli jste, že...";
            elementViteZeText.Text = "nyní můžete modul Souborové úložiště vyzkoušet na měsíc zdarma?";
            elementViteZeText.TextAlignment = TileItemContentAlignment.BottomLeft;
            this.tileViteZe.Elements.Add(elementViteZeNadpis);
            this.tileViteZe.Elements.Add(elementViteZeText);
            this.tileViteZe.FrameAnimationInterval = 20000;
            elementViteZeIsirNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F);
            elementViteZeIsirNadpis.Appearance.Normal.Options.UseFont = true;
            elementViteZeIsirNadpis.Text = "Věděli jste, že...";
            elementViteZeIsirText.Text = "lze stáhnout přihlášky pohledávek z rejstříku ISIR?";
            elementViteZeIsirText.TextAlignment = TileItemContentAlignment.BottomLeft;
            frameViteZeIsir.Elements.Add(elementViteZeIsirNadpis);
            frameViteZeIsir.Elements.Add(elementViteZeIsirText);
            elementViteZeOddluzeniNadpis.Appearance.Hovered.Font = new Font("Tahoma", 12F);
            elementViteZeOddluzeniNadpis.Appearance.Hovered.Options.UseFont = true;
            elementViteZeOddluzeniNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F);
            elementViteZeOddluzeniNadpis.Appearance.Normal.Options.UseFont = true;
            elementViteZeOddluzeniNadpis.Appearance.Pressed.Font = new Font("Tahoma", 12F);
            elementViteZeOddluzeniNadpis.Appearance.Pressed.Options.UseFont = true;
            elementViteZeOddluzeniNadpis.Appearance.Selected.Font = new Font("Tahoma", 12F);
            elementViteZeOddluzeniNadpis.Appearance.Selected.Options.UseFont = true;
            elementViteZeOddluzeniNadpis.Text = "Věděli jste, že...";
            elementViteZeOddluzeniText.Text = "můžete hromadně rozpočíst, vyplatit a exportovat platby pro všechna oddlužení?";
            elementViteZeOddluzeniText.TextAlignment = TileItemContentAlignment.BottomLeft;
            frameViteZeOddluzeni.Elements.Add(elementViteZeOddluzeniNadpis);
            frameViteZeOddluzeni.Elements.Add(elementViteZeOddluzeniText);
            elementViteZeDopisOnlineNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F);
            elementViteZeDopisOnlineNadpis.Appearance.Normal.Options.UseFont = true;
            elementViteZeDopisOnlineNadpis.Text = "Věděli jste, že...";
            elementViteZeDopisOnlineText.Text = "všechny vytvořené dokumenty můžete odeslat také službou Dopis Online?";
            elementViteZeDopisOnlineText.TextAlignment = TileItemContentAlignment.BottomLeft;
            frameViteZeDopisOnline.Elements.Add(elementViteZeDopisOnlineNadpis);
            frameViteZeDopisOnline.Elements.Add(elementViteZeDopisOnlineText);
            elementViteZeUlozisteNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F);
            elementViteZeUlozisteNadpis.Appearance.Normal.Options.UseFont = true;
            elementViteZeUlozisteNadpis.Text = "Věděli jste, že...";
            elementViteZeUlozisteText.Text = "nyní můžete modul Souborové úložiště vyzkoušet na měsíc zdarma?";
            elementViteZeUlozisteText.TextAlignment = TileItemContentAlignment.BottomLeft;
            frameViteZeUloziste.Elements.Add(elementViteZeUlozisteNadpis);
            frameViteZeUloziste.Elements.Add(elementViteZeUlozisteText);
            elementViteZeSchrankyNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F);
            elementViteZeSchrankyNadpis.Appearance.Normal.Options.UseFont = true;
            elementViteZeSchrankyNadpis.Text = "Věděli jste, že...";
            elementViteZeSchrankyText.Text = "nyní můžete modul Datové schránky vyzkoušet na měsíc zdarma?";
            elementViteZeSchrankyText.TextAlignment = TileItemContentAlignment.BottomLeft;
            frameViteZeSchranky.Elements.Add(elementViteZeSchrankyNadpis);
            frameViteZeSchranky.Elements.Add(elementViteZeSchrankyText);
            elementViteZeSpravciNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F);
            elementViteZeSpravciNadpis.Appearance.Normal.Options.UseFont = true;
            elementViteZeSpravciNadpis.Text = "Věděli jste, že...";
            elementViteZeSpravciText.Text = "IR-IS používá více než 300 insolvenčních správců?";
            elementViteZeSpravciText.TextAlignment = TileItemContentAlignment.BottomLeft;
            frameViteZeSpravci.Elements.Add(elementViteZeSpravciNadpis);
            frameViteZeSpravci.Elements.Add(elementViteZeSpravciText);
            elementViteZeHostingNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F);
            elementViteZeHostingNadpis.Appearance.Normal.Options.UseFont = true;
            elementViteZeHostingNadpis.Text = "Věděli jste, že...";
            elementViteZeHostingText.Text = "si můžete pořídit hosting databáze v cloudu?";
            elementViteZeHostingText.TextAlignment = TileItemContentAlignment.BottomLeft;
            frameViteZeHosting.Elements.Add(elementViteZeHostingNadpis);
            frameViteZeHosting.Elements.Add(elementViteZeHostingText);
            elementViteZePodporaNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F);
            elementViteZePodporaNadpis.Appearance.Normal.Options.UseFont = true;
            elementViteZePodporaNadpis.Text = "Věděli jste, že...";
            elementViteZePodporaText.Text = "k systému IR-IS poskytujeme bezplatnou podporu?";
            elementViteZePodporaText.TextAlignment = TileItemContentAlignment.BottomLeft;
            frameViteZePodpora.Elements.Add(elementViteZePodporaNadpis);
            frameViteZePodpora.Elements.Add(elementViteZePodporaText);
            elementViteZePanelyNadpis.Appearance.Hovered.Font = new Font("Tahoma", 12F);
            elementViteZePanelyNadpis.Appearance.Hovered.Options.UseFont = true;
            elementViteZePanelyNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F);
            elementViteZePanelyNadpis.Appearance.Normal.Options.UseFont = true;
            elementViteZePanelyNadpis.Appearance.Pressed.Font = new Font("Tahoma", 12F);
            elementViteZePanelyNadpis.Appearance.Pressed.Options.UseFont = true;
            elementViteZePanelyNadpis.Appearance.Selected.Font = new Font("Tahoma", 12F);
            elementViteZePanelyNadpis.Appearance.Selected.Options.UseFont = true;
            elementViteZePanelyNadpis.Text = "Věděli jste, že...";
            elementViteZePanelyText.Text = "si můžete upravit zobrazení panelů na domovské obrazovce?";
            elementViteZePanelyText.TextAlignment = TileItemContentAlignment.BottomLeft;
            frameViteZePanely.Elements.Add(elementViteZePanelyNadpis);
            frameViteZePanely.Elements.Add(elementViteZePanelyText);
            this.tileViteZe.Frames.Add(frameViteZeIsir);
            this.tileViteZe.Frames.Add(frameViteZeOddluzeni);
            this.tileViteZe.Frames.Add(frameViteZeDopisOnline);
            this.tileViteZe.Frames.Add(frameViteZeUloziste);
            this.tileViteZe.Frames.Add(frameViteZeSchranky);
            this.tileViteZe.Frames.Add(frameViteZeSpravci);
            this.tileViteZe.Frames.Add(frameViteZeHosting);
            this.tileViteZe.Frames.Add(frameViteZePodpora);
            this.tileViteZe.Frames.Add(frameViteZePanely);
            this.tileViteZe.Id = 2;
            this.tileViteZe.ItemSize = TileItemSize.Wide;
            this.tileViteZe.Name = "tileViteZe";
            this.tileViteZe.ItemClick += new TileItemClickEventHandler(this.tileViteZe_ItemClick);
            // 
            // tileLhutyCisla
            // 
            this.tileLhutyCisla.AppearanceItem.Normal.BackColor = Color.Khaki;
            this.tileLhutyCisla.AppearanceItem.Normal.BorderColor = Color.FromArgb(137, 132, 81);
            this.tileLhutyCisla.AppearanceItem.Normal.ForeColor = Color.FromArgb(64, 64, 64);
            this.tileLhutyCisla.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileLhutyCisla.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileLhutyCisla.AppearanceItem.Normal.Options.UseForeColor = true;
            elementLhutyNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementLhutyNadpis.Appearance.Normal.Options.UseFont = true;
            elementLhutyNadpis.Text = "Lhůty";
            elementLhutyNadpis.TextAlignment = TileItemContentAlignment.TopLeft;
            elementLhutyDnesPopis.Appearance.Normal.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementLhutyDnesPopis.Appearance.Normal.Options.UseFont = true;
            elementLhutyDnesPopis.Text = "ke splnění dnes";
            elementLhutyDnesPopis.TextAlignment = TileItemContentAlignment.MiddleLeft;
            elementLhutyDnesPocet.Appearance.Normal.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementLhutyDnesPocet.Appearance.Normal.Options.UseFont = true;
            elementLhutyDnesPocet.Text = "0";
            elementLhutyDnesPocet.TextAlignment = TileItemContentAlignment.MiddleRight;
            elementLhutyDnesPocet.TextLocation = new Point(0, -2);
            elementLhutyNesplnenePopis.Appearance.Normal.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementLhutyNesplnenePopis.Appearance.Normal.Options.UseFont = true;
            elementLhutyNesplnenePopis.Text = "nesplněné";
            elementLhutyNesplnenePopis.TextAlignment = TileItemContentAlignment.BottomLeft;
            elementLhutyNesplnenePocet.Appearance.Normal.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementLhutyNesplnenePocet.Appearance.Normal.Options.UseFont = true;
            elementLhutyNesplnenePocet.Text = "0";
            elementLhutyNesplnenePocet.TextAlignment = TileItemContentAlignment.BottomRight;
            elementLhutyNesplnenePocet.TextLocation = new Point(0, 1);
            this.tileLhutyCisla.Elements.Add(elementLhutyNadpis);
            this.tileLhutyCisla.Elements.Add(elementLhutyDnesPopis);
            this.tileLhutyCisla.Elements.Add(elementLhutyDnesPocet);
            this.tileLhutyCisla.Elements.Add(elementLhutyNesplnenePopis);
            this.tileLhutyCisla.Elements.Add(elementLhutyNesplnenePocet);
            this.tileLhutyCisla.Id = 17;
            this.tileLhutyCisla.ItemSize = TileItemSize.Wide;
            this.tileLhutyCisla.Name = "tileLhutyCisla";
            this.tileLhutyCisla.ItemClick += new TileItemClickEventHandler(this.tile2LhutyCisla_ItemClick);
            // 
            // tileLhutyDnesni
            // 
            this.tileLhutyDnesni.AppearanceItem.Normal.BackColor = Color.LightGoldenrodYellow;
            this.tileLhutyDnesni.AppearanceItem.Normal.BorderColor = Color.FromArgb(142, 142, 121);
            this.tileLhutyDnesni.AppearanceItem.Normal.ForeColor = Color.FromArgb(64, 64, 64);
            this.tileLhutyDnesni.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileLhutyDnesni.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileLhutyDnesni.AppearanceItem.Normal.Options.UseForeColor = true;
            elementDnesniNadpis.Appearance.Normal.Font = new Font("Tahoma", 12F);
            elementDnesniNadpis.Appearance.Normal.Options.UseFont = true;
            elementDnesniNadpis.Text = "Dnešní lhůty";
            elementDnesniSeznam.Text = "- žádné -";
            elementDnesniSeznam.TextAlignment = TileItemContentAlignment.TopLeft;
            elementDnesniSeznam.TextLocation = new Point(0, 25);
            this.tileLhutyDnesni.Elements.Add(elementDnesniNadpis);
            this.tileLhutyDnesni.Elements.Add(elementDnesniSeznam);
            this.tileLhutyDnesni.Id = 9;
            this.tileLhutyDnesni.ItemSize = TileItemSize.Wide;
            this.tileLhutyDnesni.Name = "tileLhutyDnesni";
            this.tileLhutyDnesni.ItemClick += new TileItemClickEventHandler(this.tile2LhutyDnesni_ItemClick);
            // 
            // tileAktualizace
            // 
            this.tileAktualizace.AllowAnimation = false;
            this.tileAktualizace.ContentAnimation = TileItemContentAnimationType.ScrollDown;
            elementAktualizaceStav.Appearance.Normal.BackColor = Color.DimGray;
            elementAktualizaceStav.Appearance.Normal.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementAktualizaceStav.Appearance.Normal.Options.UseBackColor = true;
            elementAktualizaceStav.Appearance.Normal.Options.UseFont = true;
            elementAktualizaceStav.Height = 40;
            elementAktualizaceStav.StretchHorizontal = true;
            elementAktualizaceStav.Text = "Ověřování stavu...";
            elementAktualizaceStav.TextAlignment = TileItemContentAlignment.TopLeft;
            elementAktualizaceStav.TextLocation = new Point(0, -7);
            elementAktualizacePopis.Text = "Načítání data posledního";
            elementAktualizacePopis.TextAlignment = TileItemContentAlignment.MiddleLeft;
            elementAktualizacePopis.TextLocation = new Point(0, 12);
            elementAktualizaceDatum.Text = "ověření aktualizací...";
            this.tileAktualizace.Elements.Add(elementAktualizaceStav);
            this.tileAktualizace.Elements.Add(elementAktualizacePopis);
            this.tileAktualizace.Elements.Add(elementAktualizaceDatum);
            elementOverovaniStav.Appearance.Normal.BackColor = Color.DimGray;
            elementOverovaniStav.Appearance.Normal.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementOverovaniStav.Appearance.Normal.Options.UseBackColor = true;
            elementOverovaniStav.Appearance.Normal.Options.UseFont = true;
            elementOverovaniStav.Height = 40;
            elementOverovaniStav.StretchHorizontal = true;
            elementOverovaniStav.Text = "Ověřování stavu...";
            elementOverovaniStav.TextAlignment = TileItemContentAlignment.TopLeft;
            elementOverovaniStav.TextLocation = new Point(0, -7);
            elementOverovaniPopis.Text = "Načítání data posledního";
            elementOverovaniPopis.TextAlignment = TileItemContentAlignment.MiddleLeft;
            elementOverovaniPopis.TextLocation = new Point(0, 12);
            elementOverovaniDatum.Text = "ověření aktualizací...";
            frameAktualizaceOverovani.Elements.Add(elementOverovaniStav);
            frameAktualizaceOverovani.Elements.Add(elementOverovaniPopis);
            frameAktualizaceOverovani.Elements.Add(elementOverovaniDatum);
            elementAktualniStav.Appearance.Normal.BackColor = Color.FromArgb(120, 120, 120);
            elementAktualniStav.Appearance.Normal.Font = new Font("Tahoma", 11.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementAktualniStav.Appearance.Normal.Options.UseBackColor = true;
            elementAktualniStav.Appearance.Normal.Options.UseFont = true;
            elementAktualniStav.Height = 40;
            elementAktualniStav.StretchHorizontal = true;
            elementAktualniStav.Text = "IR-IS je aktuální";
            elementAktualniStav.TextAlignment = TileItemContentAlignment.TopLeft;
            elementAktualniStav.TextLocation = new Point(0, -7);
            elementAktualniPopis.Text = "Poslední úspěšné ověření:";
            elementAktualniPopis.TextAlignment = TileItemContentAlignment.MiddleLeft;
            elementAktualniPopis.TextLocation = new Point(0, 12);
            elementAktualniDatum.Text = "- neznámé -";
            frameAktualizaceAktualni.Elements.Add(elementAktualniStav);
            frameAktualizaceAktualni.Elements.Add(elementAktualniPopis);
            frameAktualizaceAktualni.Elements.Add(elementAktualniDatum);
            elementNovaVerzeStav.Appearance.Normal.BackColor = Color.SeaGreen;
            elementNovaVerzeStav.Appearance.Normal.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementNovaVerzeStav.Appearance.Normal.ForeColor = Color.Honeydew;
            elementNovaVerzeStav.Appearance.Normal.Options.UseBackColor = true;
            elementNovaVerzeStav.Appearance.Normal.Options.UseFont = true;
            elementNovaVerzeStav.Appearance.Normal.Options.UseForeColor = true;
            elementNovaVerzeStav.Height = 40;
            elementNovaVerzeStav.StretchHorizontal = true;
            elementNovaVerzeStav.Text = "Je dostupná nová verze IR-IS 3.0.3";
            elementNovaVerzeStav.TextAlignment = TileItemContentAlignment.TopLeft;
            elementNovaVerzeStav.TextLocation = new Point(0, -7);
            elementNovaVerzePopis.Text = "Poslední úspěšné ověření:";
            elementNovaVerzePopis.TextAlignment = TileItemContentAlignment.MiddleLeft;
            elementNovaVerzePopis.TextLocation = new Point(0, 12);
            elementNovaVerzeDatum.Text = "- neznámé -";
            frameAktualizaceNovaVerze.Elements.Add(elementNovaVerzeStav);
            frameAktualizaceNovaVerze.Elements.Add(elementNovaVerzePopis);
            frameAktualizaceNovaVerze.Elements.Add(elementNovaVerzeDatum);
            elementChybaStav.Appearance.Normal.BackColor = Color.IndianRed;
            elementChybaStav.Appearance.Normal.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementChybaStav.Appearance.Normal.ForeColor = Color.MistyRose;
            elementChybaStav.Appearance.Normal.Options.UseBackColor = true;
            elementChybaStav.Appearance.Normal.Options.UseFont = true;
            elementChybaStav.Appearance.Normal.Options.UseForeColor = true;
            elementChybaStav.Height = 40;
            elementChybaStav.StretchHorizontal = true;
            elementChybaStav.Text = "Nepodařilo se ověřit aktualizace IR-IS!";
            elementChybaStav.TextAlignment = TileItemContentAlignment.TopLeft;
            elementChybaStav.TextLocation = new Point(0, -7);
            elementChybaPopis.Text = "Poslední úspěšné ověření:";
            elementChybaPopis.TextAlignment = TileItemContentAlignment.MiddleLeft;
            elementChybaPopis.TextLocation = new Point(0, 12);
            elementChybaDatum.Text = "- neznámé -";
            frameAktualizaceChyba.Elements.Add(elementChybaStav);
            frameAktualizaceChyba.Elements.Add(elementChybaPopis);
            frameAktualizaceChyba.Elements.Add(elementChybaDatum);
            this.tileAktualizace.Frames.Add(frameAktualizaceOverovani);
            this.tileAktualizace.Frames.Add(frameAktualizaceAktualni);
            this.tileAktualizace.Frames.Add(frameAktualizaceNovaVerze);
            this.tileAktualizace.Frames.Add(frameAktualizaceChyba);
            this.tileAktualizace.Id = 18;
            this.tileAktualizace.ItemSize = TileItemSize.Wide;
            this.tileAktualizace.Name = "tileAktualizace";
            this.tileAktualizace.ItemClick += new TileItemClickEventHandler(this.tile2Aktualizace_ItemClick);
            // 
            // tileZalohovani
            // 
            this.tileZalohovani.AllowAnimation = false;
            this.tileZalohovani.AppearanceItem.Normal.BackColor = Color.Gray;
            this.tileZalohovani.AppearanceItem.Normal.Options.UseBackColor = true;
            elementZalohovaniNadpis.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementZalohovaniNadpis.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniNadpis.Appearance.Normal.Options.UseFont = true;
            elementZalohovaniNadpis.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniNadpis.StretchHorizontal = true;
            elementZalohovaniNadpis.Text = "Poslední záloha databáze";
            elementZalohovaniNadpis.TextAlignment = TileItemContentAlignment.TopCenter;
            elementZalohovaniDatum.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniDatum.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniDatum.Text = "DD.MM.YYYY HH:MM:SS";
            elementZalohovaniDatum.TextAlignment = TileItemContentAlignment.MiddleCenter;
            elementZalohovaniDatum.TextLocation = new Point(3, 0);
            elementZalohovaniIkona.ImageOptions.Image = Ikony.Ok16;
            elementZalohovaniIkona.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            elementZalohovaniIkona.ImageOptions.ImageLocation = new Point(-3, 0);
            elementZalohovaniIkona.Text = "";
            elementZalohovaniStav.Appearance.Normal.BackColor = Color.DarkSeaGreen;
            elementZalohovaniStav.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementZalohovaniStav.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniStav.Appearance.Normal.Options.UseBackColor = true;
            elementZalohovaniStav.Appearance.Normal.Options.UseFont = true;
            elementZalohovaniStav.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniStav.Height = 30;
            elementZalohovaniStav.StretchHorizontal = true;
            elementZalohovaniStav.Text = "dle plánu";
            elementZalohovaniStav.TextAlignment = TileItemContentAlignment.BottomCenter;
            elementZalohovaniStav.TextLocation = new Point(0, 10);
            this.tileZalohovani.Elements.Add(elementZalohovaniNadpis);
            this.tileZalohovani.Elements.Add(elementZalohovaniDatum);
            this.tileZalohovani.Elements.Add(elementZalohovaniIkona);
            this.tileZalohovani.Elements.Add(elementZalohovaniStav);
            elementZalohovaniOkNadpis.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementZalohovaniOkNadpis.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniOkNadpis.Appearance.Normal.Options.UseFont = true;
            elementZalohovaniOkNadpis.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniOkNadpis.StretchHorizontal = true;
            elementZalohovaniOkNadpis.Text = "Poslední záloha databáze";
            elementZalohovaniOkNadpis.TextAlignment = TileItemContentAlignment.TopCenter;
            elementZalohovaniOkDatum.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniOkDatum.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniOkDatum.Text = "DD.MM.YYYY HH:MM:SS";
            elementZalohovaniOkDatum.TextAlignment = TileItemContentAlignment.MiddleCenter;
            elementZalohovaniOkDatum.TextLocation = new Point(3, 0);
            elementZalohovaniOkIkona.ImageOptions.Image = Ikony.Ok16;
            elementZalohovaniOkIkona.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            elementZalohovaniOkIkona.ImageOptions.ImageLocation = new Point(-3, 0);
            elementZalohovaniOkIkona.Text = "";
            elementZalohovaniOkStav.Appearance.Normal.BackColor = Color.DarkSeaGreen;
            elementZalohovaniOkStav.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementZalohovaniOkStav.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniOkStav.Appearance.Normal.Options.UseBackColor = true;
            elementZalohovaniOkStav.Appearance.Normal.Options.UseFont = true;
            elementZalohovaniOkStav.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniOkStav.Height = 30;
            elementZalohovaniOkStav.StretchHorizontal = true;
            elementZalohovaniOkStav.Text = "dle plánu";
            elementZalohovaniOkStav.TextAlignment = TileItemContentAlignment.BottomCenter;
            elementZalohovaniOkStav.TextLocation = new Point(0, 10);
            frameZalohovaniOk.Elements.Add(elementZalohovaniOkNadpis);
            frameZalohovaniOk.Elements.Add(elementZalohovaniOkDatum);
            frameZalohovaniOk.Elements.Add(elementZalohovaniOkIkona);
            frameZalohovaniOk.Elements.Add(elementZalohovaniOkStav);
            elementZalohovaniVarovaniNadpis.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementZalohovaniVarovaniNadpis.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniVarovaniNadpis.Appearance.Normal.Options.UseFont = true;
            elementZalohovaniVarovaniNadpis.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniVarovaniNadpis.StretchHorizontal = true;
            elementZalohovaniVarovaniNadpis.Text = "Poslední záloha databáze";
            elementZalohovaniVarovaniNadpis.TextAlignment = TileItemContentAlignment.TopCenter;
            elementZalohovaniVarovaniDatum.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniVarovaniDatum.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniVarovaniDatum.Text = "DD.MM.YYYY HH:MM:SS";
            elementZalohovaniVarovaniDatum.TextAlignment = TileItemContentAlignment.MiddleCenter;
            elementZalohovaniVarovaniDatum.TextLocation = new Point(3, 0);
            elementZalohovaniVarovaniIkona.ImageOptions.Image = Ikony.Varovani16;
            elementZalohovaniVarovaniIkona.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            elementZalohovaniVarovaniIkona.ImageOptions.ImageLocation = new Point(-5, 0);
            elementZalohovaniVarovaniIkona.Text = "";
            elementZalohovaniVarovaniStav.Appearance.Normal.BackColor = Color.PaleGoldenrod;
            elementZalohovaniVarovaniStav.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementZalohovaniVarovaniStav.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniVarovaniStav.Appearance.Normal.Options.UseBackColor = true;
            elementZalohovaniVarovaniStav.Appearance.Normal.Options.UseFont = true;
            elementZalohovaniVarovaniStav.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniVarovaniStav.Height = 30;
            elementZalohovaniVarovaniStav.StretchHorizontal = true;
            elementZalohovaniVarovaniStav.Text = "záloha neprovedena";
            elementZalohovaniVarovaniStav.TextAlignment = TileItemContentAlignment.BottomCenter;
            elementZalohovaniVarovaniStav.TextLocation = new Point(0, 10);
            frameZalohovaniVarovani.Elements.Add(elementZalohovaniVarovaniNadpis);
            frameZalohovaniVarovani.Elements.Add(elementZalohovaniVarovaniDatum);
            frameZalohovaniVarovani.Elements.Add(elementZalohovaniVarovaniIkona);
            frameZalohovaniVarovani.Elements.Add(elementZalohovaniVarovaniStav);
            elementZalohovaniChybaNadpis.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementZalohovaniChybaNadpis.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniChybaNadpis.Appearance.Normal.Options.UseFont = true;
            elementZalohovaniChybaNadpis.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniChybaNadpis.StretchHorizontal = true;
            elementZalohovaniChybaNadpis.Text = "Poslední záloha databáze";
            elementZalohovaniChybaNadpis.TextAlignment = TileItemContentAlignment.TopCenter;
            elementZalohovaniChybaDatum.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniChybaDatum.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniChybaDatum.Text = "DD.MM.YYYY HH:MM:SS";
            elementZalohovaniChybaDatum.TextAlignment = TileItemContentAlignment.MiddleCenter;
            elementZalohovaniChybaDatum.TextLocation = new Point(3, 0);
            elementZalohovaniChybaIkona.ImageOptions.Image = Ikony.Chyba16;
            elementZalohovaniChybaIkona.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            elementZalohovaniChybaIkona.ImageOptions.ImageLocation = new Point(-5, 0);
            elementZalohovaniChybaIkona.Text = "";
            elementZalohovaniChybaStav.Appearance.Normal.BackColor = Color.Red;
            elementZalohovaniChybaStav.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementZalohovaniChybaStav.Appearance.Normal.ForeColor = Color.Black;
            elementZalohovaniChybaStav.Appearance.Normal.Options.UseBackColor = true;
            elementZalohovaniChybaStav.Appearance.Normal.Options.UseFont = true;
            elementZalohovaniChybaStav.Appearance.Normal.Options.UseForeColor = true;
            elementZalohovaniChybaStav.Height = 30;
            elementZalohovaniChybaStav.StretchHorizontal = true;
            elementZalohovaniChybaStav.Text = "zálohování neprobíhá";
            elementZalohovaniChybaStav.TextAlignment = TileItemContentAlignment.BottomCenter;
            elementZalohovaniChybaStav.TextLocation = new Point(0, 10);
            frameZalohovaniChyba.Elements.Add(elementZalohovaniChybaNadpis);
            frameZalohovaniChyba.Elements.Add(elementZalohovaniChybaDatum);
            frameZalohovaniChyba.Elements.Add(elementZalohovaniChybaIkona);
            frameZalohovaniChyba.Elements.Add(elementZalohovaniChybaStav);
            this.tileZalohovani.Frames.Add(frameZalohovaniOk);
            this.tileZalohovani.Frames.Add(frameZalohovaniVarovani);
            this.tileZalohovani.Frames.Add(frameZalohovaniChyba);
            this.tileZalohovani.Id = 22;
            this.tileZalohovani.ItemSize = TileItemSize.Wide;
            this.tileZalohovani.Name = "tileZalohovani";
            this.tileZalohovani.Visible = false;
            this.tileZalohovani.ItemClick += new TileItemClickEventHandler(this.tileZalohovani_ItemClick);
            // 
            // tileBezpecnostniDlazdice
            // 
            this.tileBezpecnostniDlazdice.AllowAnimation = false;
            elementBezpecnostNadpis.Appearance.Normal.BackColor = Color.FromArgb(114, 103, 97);
            elementBezpecnostNadpis.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementBezpecnostNadpis.Appearance.Normal.ForeColor = Color.Black;
            elementBezpecnostNadpis.Appearance.Normal.Options.UseBackColor = true;
            elementBezpecnostNadpis.Appearance.Normal.Options.UseFont = true;
            elementBezpecnostNadpis.Appearance.Normal.Options.UseForeColor = true;
            elementBezpecnostNadpis.Height = 30;
            elementBezpecnostNadpis.StretchHorizontal = true;
            elementBezpecnostNadpis.Text = "Bezpečnostní hodnocení";
            elementBezpecnostNadpis.TextAlignment = TileItemContentAlignment.TopCenter;
            elementBezpecnostNadpis.TextLocation = new Point(0, -7);
            elementBezpecnostProcenta.Appearance.Normal.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementBezpecnostProcenta.Appearance.Normal.ForeColor = Color.Black;
            elementBezpecnostProcenta.Appearance.Normal.Options.UseFont = true;
            elementBezpecnostProcenta.Appearance.Normal.Options.UseForeColor = true;
            elementBezpecnostProcenta.Text = "100 %";
            elementBezpecnostProcenta.TextAlignment = TileItemContentAlignment.BottomCenter;
            this.tileBezpecnostniDlazdice.Elements.Add(elementBezpecnostNadpis);
            this.tileBezpecnostniDlazdice.Elements.Add(elementBezpecnostProcenta);
            frameBezpecnostDobra.Appearance.BackColor = Color.DarkSeaGreen;
            frameBezpecnostDobra.Appearance.Options.UseBackColor = true;
            elementBezpecnostDobraNadpis.Appearance.Normal.BackColor = Color.FromArgb(114, 103, 97);
            elementBezpecnostDobraNadpis.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementBezpecnostDobraNadpis.Appearance.Normal.ForeColor = Color.Black;
            elementBezpecnostDobraNadpis.Appearance.Normal.Options.UseBackColor = true;
            elementBezpecnostDobraNadpis.Appearance.Normal.Options.UseFont = true;
            elementBezpecnostDobraNadpis.Appearance.Normal.Options.UseForeColor = true;
            elementBezpecnostDobraNadpis.Height = 30;
            elementBezpecnostDobraNadpis.StretchHorizontal = true;
            elementBezpecnostDobraNadpis.Text = "Bezpečnostní hodnocení";
            elementBezpecnostDobraNadpis.TextAlignment = TileItemContentAlignment.TopCenter;
            elementBezpecnostDobraNadpis.TextLocation = new Point(0, -7);
            elementBezpecnostDobraProcenta.Appearance.Normal.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementBezpecnostDobraProcenta.Appearance.Normal.ForeColor = Color.Black;
            elementBezpecnostDobraProcenta.Appearance.Normal.Options.UseFont = true;
            elementBezpecnostDobraProcenta.Appearance.Normal.Options.UseForeColor = true;
            elementBezpecnostDobraProcenta.Text = "100 %";
            elementBezpecnostDobraProcenta.TextAlignment = TileItemContentAlignment.BottomCenter;
            frameBezpecnostDobra.Elements.Add(elementBezpecnostDobraNadpis);
            frameBezpecnostDobra.Elements.Add(elementBezpecnostDobraProcenta);
            frameBezpecnostStredni.Appearance.BackColor = Color.FromArgb(255, 255, 192);
            frameBezpecnostStredni.Appearance.Options.UseBackColor = true;
            elementBezpecnostStredniNadpis.Appearance.Normal.BackColor = Color.FromArgb(114, 103, 97);
            elementBezpecnostStredniNadpis.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementBezpecnostStredniNadpis.Appearance.Normal.ForeColor = Color.Black;
            elementBezpecnostStredniNadpis.Appearance.Normal.Options.UseBackColor = true;
            elementBezpecnostStredniNadpis.Appearance.Normal.Options.UseFont = true;
            elementBezpecnostStredniNadpis.Appearance.Normal.Options.UseForeColor = true;
            elementBezpecnostStredniNadpis.Height = 30;
            elementBezpecnostStredniNadpis.StretchHorizontal = true;
            elementBezpecnostStredniNadpis.Text = "Bezpečnostní hodnocení";
            elementBezpecnostStredniNadpis.TextAlignment = TileItemContentAlignment.TopCenter;
            elementBezpecnostStredniNadpis.TextLocation = new Point(0, -7);
            elementBezpecnostStredniProcenta.Appearance.Normal.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementBezpecnostStredniProcenta.Appearance.Normal.ForeColor = Color.Black;
            elementBezpecnostStredniProcenta.Appearance.Normal.Options.UseFont = true;
            elementBezpecnostStredniProcenta.Appearance.Normal.Options.UseForeColor = true;
            elementBezpecnostStredniProcenta.Text = "100 %";
            elementBezpecnostStredniProcenta.TextAlignment = TileItemContentAlignment.BottomCenter;
            frameBezpecnostStredni.Elements.Add(elementBezpecnostStredniNadpis);
            frameBezpecnostStredni.Elements.Add(elementBezpecnostStredniProcenta);
            frameBezpecnostSpatna.Appearance.BackColor = Color.Red;
            frameBezpecnostSpatna.Appearance.Options.UseBackColor = true;
            elementBezpecnostSpatnaNadpis.Appearance.Normal.BackColor = Color.FromArgb(114, 103, 97);
            elementBezpecnostSpatnaNadpis.Appearance.Normal.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementBezpecnostSpatnaNadpis.Appearance.Normal.ForeColor = Color.Black;
            elementBezpecnostSpatnaNadpis.Appearance.Normal.Options.UseBackColor = true;
            elementBezpecnostSpatnaNadpis.Appearance.Normal.Options.UseFont = true;
            elementBezpecnostSpatnaNadpis.Appearance.Normal.Options.UseForeColor = true;
            elementBezpecnostSpatnaNadpis.Height = 30;
            elementBezpecnostSpatnaNadpis.StretchHorizontal = true;
            elementBezpecnostSpatnaNadpis.Text = "Bezpečnostní hodnocení";
            elementBezpecnostSpatnaNadpis.TextAlignment = TileItemContentAlignment.TopCenter;
            elementBezpecnostSpatnaNadpis.TextLocation = new Point(0, -7);
            elementBezpecnostSpatnaProcenta.Appearance.Normal.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            elementBezpecnostSpatnaProcenta.Appearance.Normal.ForeColor = Color.Black;
            elementBezpecnostSpatnaProcenta.Appearance.Normal.Options.UseFont = true;
            elementBezpecnostSpatnaProcenta.Appearance.Normal.Options.UseForeColor = true;
            elementBezpecnostSpatnaProcenta.Text = "100 %";
            elementBezpecnostSpatnaProcenta.TextAlignment = TileItemContentAlignment.BottomCenter;
            frameBezpecnostSpatna.Elements.Add(elementBezpecnostSpatnaNadpis);
            frameBezpecnostSpatna.Elements.Add(elementBezpecnostSpatnaProcenta);
            this.tileBezpecnostniDlazdice.Frames.Add(frameBezpecnostDobra);
            this.tileBezpecnostniDlazdice.Frames.Add(frameBezpecnostStredni);
            this.tileBezpecnostniDlazdice.Frames.Add(frameBezpecnostSpatna);
            this.tileBezpecnostniDlazdice.Id = 23;
            this.tileBezpecnostniDlazdice.ItemSize = TileItemSize.Wide;
            this.tileBezpecnostniDlazdice.Name = "tileBezpecnostniDlazdice";
            this.tileBezpecnostniDlazdice.ItemClick += new TileItemClickEventHandler(this.tileBezpecnostniDlazdice_ItemClick);
            // 
            // toastNotificationsManager1
            // 
            this.toastNotificationsManager1.Notifications.AddRange(new IToastNotificationProperties[] {
                new ToastNotification("c1e6824d-d2e0-4fe4-b861-833dfdf8d7ba", (Image)null, "", "Ztráta spojení s databází.", "", ToastNotificationTemplate.ImageAndText01),
                new ToastNotification("5f021eac-261b-46f5-844f-cc7c8cc375b3", (Image)null, "", "Spojení s databází obnoveno.", "", ToastNotificationTemplate.ImageAndText01)});
            this.toastNotificationsManager1.Failed += new EventHandler<ToastNotificationFailedEventArgs>(this.toastNotificationsManager1_Failed);
            // 
            // ucDlazdiceBase
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tileControlDlazdice);
            this.Margin = new Padding(0);
            this.Name = "ucDlazdiceBase";
            this.Size = new Size(190, 705);
            this.Load += new EventHandler(this.ucDlazdiceBase_Load);
            ((ISupportInitialize)this.toastNotificationsManager1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
