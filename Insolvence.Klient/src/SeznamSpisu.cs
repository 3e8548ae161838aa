/*
 * Loads the per-creditor payment parameters for the current month of each debt-relief proceeding
 * into EVeritelVOddluzeni rows, either for one creditor or for all creditors. It also provides two
 * single-instance list forms, one for debtors and one for income payers. Both queries limit
 * proceedings to the logged-in user's branches when Sdilene.PrihlasenyUzivatel.OmezenNaPobocky is
 * set, and both report failures through fChyboveHlaseni and return the rows read so far. Each form
 * is opened through its static Zobrazit and fills its grid in BindGrid from the entity's
 * NacistVse, sorted by Nazev. The debtor form can also pass the reader of a stored procedure to
 * the FrontStage export.
 */
using Insolvence.Klient;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using ISIR.IRIS.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Database;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    /// <summary>
    /// One creditor's position in one debt-relief proceeding for that proceeding's current month.
    /// It combines the proceeding, the debtor's name, the creditor's payment account and share, and
    /// the month's amounts. VeritelNazev and Ic are filled only by NacistVsechnyVeritele.
    /// </summary>
    public class EVeritelVOddluzeni
    {
        public string VeritelNazev { get; set; }
        public string Ic { get; set; }
        public int IdSpis { get; set; }
        public string SpisovaZnacka { get; set; }
        public string DluznikNazev { get; set; }
        public string DluznikJmeno { get; set; }
        public int IdVeritele { get; set; }
        public string CisloPodilu { get; set; }
        public string Predcisli { get; set; }
        public string Ucet { get; set; }
        public string KodBanky { get; set; }
        public string VS { get; set; }
        public string SS { get; set; }
        public string KS { get; set; }
        public decimal ProcentoPodilu { get; set; }
        public decimal CelkovaCastka { get; set; }
        public decimal KoncovaVyse { get; set; }
        /// <summary>
        /// Computed in SQL as celkova_castka minus koncova_vyse, so 10000 and 4000 give 6000. It is
        /// not recomputed if either property is changed later.
        /// </summary>
        public decimal Splaceno { get; set; }
        public string Mesic { get; set; }
        public decimal Vyplatit { get; set; }
        public decimal Depozit { get; set; }
        public ESpis.EStavSpisu StavSpisu { get; set; }

        /// <summary>
        /// Returns every proceeding in which the given creditor has a parameter row for the
        /// proceeding's current month, ordered by debtor name. Query and conversion errors do not
        /// propagate. Instead a dialog shows the creditor id, and the list is returned as filled so
        /// far, possibly empty.
        /// </summary>
        internal static List<EVeritelVOddluzeni> NacistVeritele(int idVeritele)
        {
            List<EVeritelVOddluzeni> ret = new List<EVeritelVOddluzeni>();
            using (var db = new Database.DB(true))
            {
                try
                {
                    // Joining on id_aktualni_mesic keeps only the current month's row for each
                    // proceeding. The left join to tbl_uzivatel_pobocka can repeat a row once per
                    // user of the branch, and DISTINCT folds those repeats together. When
                    // @IdUzivatel is NULL, the OR condition is true for every row, so no branch
                    // filter applies.
                    const string cmdText = @"SELECT DISTINCT r.id AS id_rizeni, r.id_stavu AS stav_spisu, r.spisova_znacka, o.nazev, o.jmeno, atbl_mesicni_par_veritele.id_veritele, atbl_mesicni_par_veritele.cislo_podilu, atbl_mesicni_par_veritele.predcisli, atbl_mesicni_par_veritele.cislo_uctu, atbl_mesicni_par_veritele.kod_banky, atbl_mesicni_par_veritele.vs, atbl_mesicni_par_veritele.ks, atbl_mesicni_par_veritele.ss, atbl_mesicni_par_veritele.proc_podilu, atbl_mesicni_par_veritele.celkova_castka, atbl_mesicni_par_veritele.koncova_vyse, atbl_mesicni_par_veritele.celkova_castka - atbl_mesicni_par_veritele.koncova_vyse AS Splaceno,  cis_mesic.nazev AS Mesic, atbl_mesicni_par_veritele.stav_uctu_k_vyplaceni AS Vyplatit, atbl_mesicni_par_veritele.stav_uctu_depozit
                     FROM tbl_rizeni r
                     INNER JOIN atbl_oddluzeni ON r.id = atbl_oddluzeni.id_rizeni
                     INNER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
                     INNER JOIN tbl_osoba o ON d.id_osoba = o.id_osoba
                     INNER JOIN atbl_mesicni_par_veritele ON atbl_oddluzeni.id = atbl_mesicni_par_veritele.id_oddluzeni
                         AND atbl_oddluzeni.id_aktualni_mesic = atbl_mesicni_par_veritele.id_mesice
                     INNER JOIN cis_mesic ON atbl_mesicni_par_veritele.id_mesice = cis_mesic.id
					 LEFT OUTER JOIN tbl_uzivatel_pobocka up ON up.id_pobocka = r.id_pobocka
                     WHERE(atbl_mesicni_par_veritele.id_veritele = @IdVeritele)
						AND (@IdUzivatel IS NULL OR up.id_uzivatel = @IdUzivatel)
                     ORDER BY o.nazev";
                    
                    DBParametry par = new DBParametry();
                    par.Add("@IdVeritele", idVeritele);
                    // A non-null user id switches the branch filter on. Passing null typed as int?
                    // keeps the parameter defined, so the same query text serves both cases.
                    if (Sdilene.PrihlasenyUzivatel.OmezenNaPobocky)
                        par.Add<int?>("@IdUzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel);
                    else
                        par.Add<int?>("@IdUzivatel", null);
                    
                    using (SqlDataReader rd = db.ExecuteReader(cmdText, par))
                    {
                        // With no rows the loop is skipped and an empty list is returned.
                        if (rd.HasRows)
                        {
                            while (rd.Read())
                            {
                                // Numeric columns go through Convert, so a NULL in any of them
                                // throws. The catch below then shows a dialog, and the rows added
                                // earlier stay in the list. Text columns use ToString, so a NULL
                                // becomes an empty string. The case state is read as an int and
                                // narrowed to byte before being cast to ESpis.EStavSpisu.
                                EVeritelVOddluzeni ddvv = new EVeritelVOddluzeni()
                                {
                                    IdSpis = Convert.ToInt32(rd["id_rizeni"]),
                                    SpisovaZnacka = rd["spisova_znacka"].ToString(),
                                    DluznikNazev = rd["nazev"].ToString(),
                                    DluznikJmeno = rd["jmeno"].ToString(),
                                    IdVeritele = Convert.ToInt32(rd["id_veritele"]),
                                    CisloPodilu = rd["cislo_podilu"].ToString(),
                                    Predcisli = rd["predcisli"].ToString(),
                                    Ucet = rd["cislo_uctu"].ToString(),
                                    KodBanky = rd["kod_banky"].ToString(),
                                    VS = rd["vs"].ToString(),
                                    SS = rd["ss"].ToString(),
                                    KS = rd["ks"].ToString(),
                                    ProcentoPodilu = Convert.ToDecimal(rd["proc_podilu"]),
                                    CelkovaCastka = Convert.ToDecimal(rd["celkova_castka"]),
                                    KoncovaVyse = Convert.ToDecimal(rd["koncova_vyse"]),
                                    Splaceno = Convert.ToDecimal(rd["Splaceno"]),
                                    Mesic = rd["Mesic"].ToString(),
                                    Vyplatit = Convert.ToDecimal(rd["Vyplatit"]),
                                    Depozit = Convert.ToDecimal(rd["stav_uctu_depozit"]),
                                    StavSpisu = (ESpis.EStavSpisu)(byte)Convert.ToInt32(rd["stav_spisu"])
                                };
                                ret.Add(ddvv);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Passes the creditor id as extra detail so the error report identifies which
                    // creditor failed.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNacteniVeriteluVOddluzeni, "Nepodařilo se načíst seznam oddlužení, v nichž figuruje vybraný věřitel.", ex, null, "ID VERITELE:" + idVeritele.ToString());                    
                }
            }
            return ret;
        }

        /// <summary>
        /// Works like NacistVeritele but covers all creditors. It also joins the creditor's person
        /// record to fill VeritelNazev and Ic, and sorts by creditor name, then debtor name.
        /// Failures show a dialog without an id and return the partial list.
        /// </summary>
        internal static List<EVeritelVOddluzeni> NacistVsechnyVeritele()
        {
            List<EVeritelVOddluzeni> ret = new List<EVeritelVOddluzeni>();
            using (var db = new Database.DB(true))
            {
                try
                {
                    // Both the creditor's and the debtor's names come from a nazev column of
                    // tbl_osoba, so they are aliased Veritel and Dluznik. The mapping below reads
                    // them by those aliases.
                    const string cmdText = @"SELECT DISTINCT vo.nazev AS Veritel, vo.ico, r.id AS id_rizeni, r.id_stavu AS stav_spisu, r.spisova_znacka, o.nazev AS Dluznik, o.jmeno, atbl_mesicni_par_veritele.id_veritele, atbl_mesicni_par_veritele.cislo_podilu,  atbl_mesicni_par_veritele.predcisli, atbl_mesicni_par_veritele.cislo_uctu, atbl_mesicni_par_veritele.kod_banky, atbl_mesicni_par_veritele.vs,  atbl_mesicni_par_veritele.ks, atbl_mesicni_par_veritele.ss, atbl_mesicni_par_veritele.proc_podilu, atbl_mesicni_par_veritele.celkova_castka,  atbl_mesicni_par_veritele.koncova_vyse, atbl_mesicni_par_veritele.celkova_castka - atbl_mesicni_par_veritele.koncova_vyse AS Splaceno,  cis_mesic.nazev AS Mesic, atbl_mesicni_par_veritele.stav_uctu_k_vyplaceni AS Vyplatit, atbl_mesicni_par_veritele.stav_uctu_depozit
                     FROM tbl_rizeni r
                     INNER JOIN atbl_oddluzeni ON r.id = atbl_oddluzeni.id_rizeni
                     INNER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
                     INNER JOIN tbl_osoba o ON d.id_osoba = o.id_osoba
                     INNER JOIN atbl_mesicni_par_veritele ON atbl_oddluzeni.id = atbl_mesicni_par_veritele.id_oddluzeni
                        AND atbl_oddluzeni.id_aktualni_mesic = atbl_mesicni_par_veritele.id_mesice
                     INNER JOIN cis_mesic ON atbl_mesicni_par_veritele.id_mesice = cis_mesic.id
                     INNER JOIN tbl_veritel v ON atbl_mesicni_par_veritele.id_veritele = v.id_veritel
                     INNER JOIN tbl_osoba vo ON v.id_osoba = vo.id_osoba
					 LEFT OUTER JOIN tbl_uzivatel_pobocka up ON up.id_pobocka = r.id_pobocka
                     WHERE (@IdUzivatel IS NULL OR up.id_uzivatel = @IdUzivatel)
                     ORDER BY vo.nazev, o.nazev";

                    DBParametry par = new DBParametry();
                    // Same branch rule as in NacistVeritele: a user id only for branch-restricted
                    // users, otherwise a typed null.
                    if (Sdilene.PrihlasenyUzivatel.OmezenNaPobocky)
                        par.Add<int?>("@IdUzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel);
                    else
                        par.Add<int?>("@IdUzivatel", null);
                    
                    SqlDataReader rd = db.ExecuteReader(cmdText,par);

                    if (rd.HasRows)
                    {
                        while (rd.Read())
                        {
                            // Same mapping as NacistVeritele, plus the creditor name and ICO, with
                            // the debtor name read from the Dluznik alias.
                            EVeritelVOddluzeni ddvv = new EVeritelVOddluzeni()
                            {
                                VeritelNazev = rd["Veritel"].ToString(),
                                Ic = rd["ico"].ToString(),
                                IdSpis = Convert.ToInt32(rd["id_rizeni"]),
                                SpisovaZnacka = rd["spisova_znacka"].ToString(),
                                DluznikNazev = rd["Dluznik"].ToString(),
                                DluznikJmeno = rd["jmeno"].ToString(),
                                IdVeritele = Convert.ToInt32(rd["id_veritele"]),
                                CisloPodilu = rd["cislo_podilu"].ToString(),
                                Predcisli = rd["predcisli"].ToString(),
                                Ucet = rd["cislo_uctu"].ToString(),
                                KodBanky = rd["kod_banky"].ToString(),
                                VS = rd["vs"].ToString(),
                                SS = rd["ss"].ToString(),
                                KS = rd["ks"].ToString(),
                                ProcentoPodilu = Convert.ToDecimal(rd["proc_podilu"]),
                                CelkovaCastka = Convert.ToDecimal(rd["celkova_castka"]),
                                KoncovaVyse = Convert.ToDecimal(rd["koncova_vyse"]),
                                Splaceno = Convert.ToDecimal(rd["Splaceno"]),
                                Mesic = rd["Mesic"].ToString(),
                                Vyplatit = Convert.ToDecimal(rd["Vyplatit"]),
                                Depozit = Convert.ToDecimal(rd["stav_uctu_depozit"]),
                                StavSpisu = (ESpis.EStavSpisu)(byte)Convert.ToInt32(rd["stav_spisu"])
                            };
                            ret.Add(ddvv);
                        }
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNacteniVeriteluVOddluzeni, "Nepodařilo se načíst seznam věřitelů v oddlužení.", ex);
                }
            }
            return ret;
        }
    }

    /// <summary>
    /// Seznam dlužníků
    /// </summary>
    public class fSeznamDluzniku : Obecne.GUI.Osoby.fSeznamOsobBase
    {
        /// <summary>
        /// The single instance managed by Zobrazit. It is replaced once the form has been closed
        /// and disposed.
        /// </summary>
        private static fSeznamDluzniku _instance;
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.BindingSource bsDluznik;
        internal DevExpress.XtraGrid.Columns.GridColumn colCeleJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulZa;
        internal DevExpress.XtraGrid.Columns.GridColumn colRodneCislo;
        internal DevExpress.XtraGrid.Columns.GridColumn colIco;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        /// <summary>
        /// Hidden by InitializeComponent and made visible by the constructor only for one
        /// particular serial number.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton btnFrontStage;
        /// <summary>
        /// Editor form and entity type given to the base list form for this list, here fDluznikEdit
        /// and EDluznik.
        /// </summary>
        protected override System.Type fPotomekEdit { get; set; } = typeof(fDluznikEdit);
        protected override System.Type EPotomek { get; set; } = typeof(EDluznik);

        /// <summary>
        /// Creates and shows the form when there is no instance yet or the previous one is
        /// disposed. Otherwise it brings the existing window to the front and restores it if
        /// minimized. Because the constructor is private, this is the path that creates the form.
        /// </summary>
        internal static void Zobrazit()
        {
            if (_instance == null || _instance.IsDisposed == true)
            {
                _instance = new fSeznamDluzniku();
                _instance.Show();
            }
            else
            {
                _instance.Activate();
                if (_instance.WindowState == FormWindowState.Minimized)
                    _instance.WindowState = FormWindowState.Normal;
            }
        }
        /// <summary>
        /// Data is loaded only outside design mode, checked through both Sdilene.Design and
        /// LicenseManager, so the designer can build the form without querying the database.
        /// </summary>
        private fSeznamDluzniku()
        {
            InitializeComponent();
            if (!Obecne.GUI.Tridy.Sdilene.Design &&
                System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                BindGrid();
                // The FrontStage export button is revealed only when the installation's serial
                // number equals this fixed value.
                if (Obecne.GUI.Tridy.Sdilene.SerioveCislo == "XXXXX-XXXXX-XXXXX-XXXXX")
                    this.btnFrontStage.Visible = true;
            }
        }

        /// <summary>
        /// Replaces the binding source's data with all debtors sorted by Nazev. ToList materialises
        /// the sorted sequence, so the grid binds to a concrete list.
        /// </summary>
        protected sealed override void BindGrid()
        {
            this.bsDluznik.DataSource = EDluznik.NacistVse().OrderBy(d => d.Nazev).ToList();
        }

        /// <summary>
        /// Sends the rows of stored procedure SPV_FRONT_STAGE to FrontStage. The outer finally
        /// resets the wait cursor, including after the early return when the procedure fails. The
        /// reader is opened with CommandBehavior.CloseConnection, so closing it in the inner
        /// finally also closes its connection, whether or not the export succeeded.
        /// </summary>
        private void btnFrontStage_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                SqlDataReader rd = null;
                try
                {
                    rd = DB.ExecuteReaderStatic("SPV_FRONT_STAGE", null, CommandType.StoredProcedure, true, CommandBehavior.CloseConnection, 120);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNacteniDluzniku, "Nepodařilo se načíst seznam dlužníků.", ex);
                    return;
                }

                try
                {
                    // Export reads from the open reader. The confirmation message appears only if
                    // Export returns without an exception.
                    Obecne.Base.FrontStage.FrontStage.Export(rd);
                    Msg.Informace("Seznam dlužníků odeslán do systému FrontStage.");
                }
                catch(Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaExportuFrontStage, "Nepodařilo se odeslat seznam dlužníků do systému FrontStage.", ex);
                }
                finally
                {
                    rd?.Close();
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns bsDluznik, before the base form
        /// releases its own resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It binds the inherited grid to bsDluznik and adds eight columns, of
        /// which only CeleJmeno, RodneCislo, Ico and Poznamka are visible, at indices 0 to 3.
        /// CeleJmeno is read-only. The title and name-part columns are in the view but hidden. The
        /// FrontStage button is anchored bottom-left next to btnZavrit and starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsDluznik = new System.Windows.Forms.BindingSource(this.components);
            this.colTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodneCislo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnFrontStage = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrontStage.Click += new System.EventHandler(this.btnFrontStage_Click);
            ((System.ComponentModel.ISupportInitialize)(this.grdSeznamOsob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeznamOsob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDluznik)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSeznamOsob
            // 
            this.grdSeznamOsob.DataSource = this.bsDluznik;
            this.grdSeznamOsob.EmbeddedNavigator.TextStringFormat = "Dlužník {0} z {1}";
            this.grdSeznamOsob.Size = new System.Drawing.Size(730, 404);
            // 
            // grvSeznamOsob
            // 
            this.grvSeznamOsob.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCeleJmeno,
            this.colRodneCislo,
            this.colIco,
            this.colPoznamka,
            this.colTitulPred,
            this.colJmeno,
            this.colNazev,
            this.colTitulZa});
            // 
            // btnZavrit
            // 
            this.btnZavrit.Location = new System.Drawing.Point(652, 420);
            // 
            // bsDluznik
            // 
            this.bsDluznik.DataSource = typeof(ISIR.IRIS.Entity.EDluznik);
            // 
            // colCeleJmeno
            // 
            this.colCeleJmeno.Caption = "Celé jméno";
            this.colCeleJmeno.FieldName = "CeleJmeno";
            this.colCeleJmeno.Name = "colCeleJmeno";
            this.colCeleJmeno.OptionsColumn.ReadOnly = true;
            this.colCeleJmeno.Visible = true;
            this.colCeleJmeno.VisibleIndex = 0;
            // 
            // colRodneCislo
            // 
            this.colRodneCislo.Caption = "Rodné číslo";
            this.colRodneCislo.FieldName = "RodneCislo";
            this.colRodneCislo.Name = "colRodneCislo";
            this.colRodneCislo.Visible = true;
            this.colRodneCislo.VisibleIndex = 1;
            // 
            // colIco
            // 
            this.colIco.Caption = "IČO";
            this.colIco.FieldName = "Ico";
            this.colIco.Name = "colIco";
            this.colIco.Visible = true;
            this.colIco.VisibleIndex = 2;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 3;
            // 
            // colTitulPred
            // 
            this.colTitulPred.Caption = "Titul před";
            this.colTitulPred.FieldName = "TitulPred";
            this.colTitulPred.Name = "colTitulPred";
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "Jmeno";
            this.colJmeno.Name = "colJmeno";
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            // 
            // colTitulZa
            // 
            this.colTitulZa.Caption = "Titul za";
            this.colTitulZa.FieldName = "TitulZa";
            this.colTitulZa.Name = "colTitulZa";
            // 
            // btnFrontStage
            // 
            this.btnFrontStage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnFrontStage.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.FrontStage;
            this.btnFrontStage.Location = new System.Drawing.Point(530, 420);
            this.btnFrontStage.Name = "btnFrontStage";
            this.btnFrontStage.Size = new System.Drawing.Size(110, 36);
            this.btnFrontStage.TabIndex = 6;
            this.btnFrontStage.Text = "Export do" + System.Environment.NewLine + "FrontStage";
            this.btnFrontStage.Visible = false;
            // 
            // fSeznamDluzniku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(754, 470);
            this.Controls.Add(this.btnFrontStage);
            this.Name = "fSeznamDluzniku";
            this.Text = "Seznam dlužníků";
            ((System.ComponentModel.ISupportInitialize)(this.grdSeznamOsob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeznamOsob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDluznik)).EndInit();
            this.ResumeLayout(false);
        }
    }//fSeznamDluzniku


    /// <summary>
    /// Seznam plátců příjmů
    /// </summary>
    public class fSeznamPlatcuPrijmu : Obecne.GUI.Osoby.fSeznamOsobBase
    {

        /// <summary>
        /// The single instance managed by Zobrazit, replaced after the form is disposed.
        /// </summary>
        private static fSeznamPlatcuPrijmu _instance;
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.BindingSource bsPlatcePrijmu;
        internal DevExpress.XtraGrid.Columns.GridColumn colCeleJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulZa;
        internal DevExpress.XtraGrid.Columns.GridColumn colRodneCislo;
        internal DevExpress.XtraGrid.Columns.GridColumn colIco;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        /// <summary>
        /// Editor form and entity type given to the base list form for income payers, here
        /// fPlatcePrijmuEdit and EPlatcePrijmu.
        /// </summary>
        protected override System.Type fPotomekEdit { get; set; } = typeof(fPlatcePrijmuEdit);
        protected override System.Type EPotomek { get; set; } = typeof(EPlatcePrijmu);

        /// <summary>
        /// Same reuse rule as the debtor list: create when missing or disposed, otherwise activate
        /// and restore from minimized.
        /// </summary>
        internal static void Zobrazit()
        {
            if (_instance == null || _instance.IsDisposed == true)
            {
                _instance = new fSeznamPlatcuPrijmu();
                _instance.Show();
            }
            else
            {
                _instance.Activate();
                if (_instance.WindowState == FormWindowState.Minimized)
                    _instance.WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Loads data only outside design mode. Unlike the debtor list, it has no export button to
        /// reveal.
        /// </summary>
        private fSeznamPlatcuPrijmu()
        {
            InitializeComponent();
            if (!Obecne.GUI.Tridy.Sdilene.Design &&
                System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                BindGrid();
            }
        }
        /// <summary>
        /// All income payers sorted by Nazev, materialised into a list for the binding source.
        /// </summary>
        protected sealed override void BindGrid()
        {
            this.bsPlatcePrijmu.DataSource = EPlatcePrijmu.NacistVse().OrderBy(p => p.Nazev).ToList();
        }

        /// <summary>
        /// Disposes the component container owning bsPlatcePrijmu, then the base form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Same column set, visibility and read-only CeleJmeno as the debtor list, bound to
        /// bsPlatcePrijmu. It sets no grid size, close-button position or client size, so those
        /// keep whatever the base form sets.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsPlatcePrijmu = new System.Windows.Forms.BindingSource(this.components);
            this.colTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodneCislo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdSeznamOsob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeznamOsob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPlatcePrijmu)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSeznamOsob
            // 
            this.grdSeznamOsob.DataSource = this.bsPlatcePrijmu;
            this.grdSeznamOsob.EmbeddedNavigator.TextStringFormat = "Plátce příjmu {0} z {1}";
            // 
            // grvSeznamOsob
            // 
            this.grvSeznamOsob.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCeleJmeno,
            this.colRodneCislo,
            this.colIco,
            this.colPoznamka,
            this.colTitulPred,
            this.colJmeno,
            this.colNazev,
            this.colTitulZa});
            // 
            // bsPlatcePrijmu
            // 
            this.bsPlatcePrijmu.DataSource = typeof(Insolvence.Klient.Entity.EPlatcePrijmu);
            // 
            // colCeleJmeno
            // 
            this.colCeleJmeno.Caption = "Celé jméno";
            this.colCeleJmeno.FieldName = "CeleJmeno";
            this.colCeleJmeno.Name = "colCeleJmeno";
            this.colCeleJmeno.OptionsColumn.ReadOnly = true;
            this.colCeleJmeno.Visible = true;
            this.colCeleJmeno.VisibleIndex = 0;
            // 
            // colRodneCislo
            // 
            this.colRodneCislo.Caption = "Rodné číslo";
            this.colRodneCislo.FieldName = "RodneCislo";
            this.colRodneCislo.Name = "colRodneCislo";
            this.colRodneCislo.Visible = true;
            this.colRodneCislo.VisibleIndex = 1;
            // 
            // colIco
            // 
            this.colIco.Caption = "IČO";
            this.colIco.FieldName = "Ico";
            this.colIco.Name = "colIco";
            this.colIco.Visible = true;
            this.colIco.VisibleIndex = 2;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 3;
            // 
            // colTitulPred
            // 
            this.colTitulPred.Caption = "Titul před";
            this.colTitulPred.FieldName = "TitulPred";
            this.colTitulPred.Name = "colTitulPred";
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "Jmeno";
            this.colJmeno.Name = "colJmeno";
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            // 
            // colTitulZa
            // 
            this.colTitulZa.Caption = "Titul za";
            this.colTitulZa.FieldName = "TitulZa";
            this.colTitulZa.Name = "colTitulZa";
            // 
            // fSeznamPlatcuPrijmu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "fSeynamPlatcuPrijmu";
            this.Text = "Seznam plátců příjmů";
            ((System.ComponentModel.ISupportInitialize)(this.grdSeznamOsob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeznamOsob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPlatcePrijmu)).EndInit();
            this.ResumeLayout(false);
        }
    }//fSeznamPlatcuPrijmu
}
