/*
 * Imports an insolvency debt-relief case from spreadsheet or folder exports in one of several
 * layouts chosen in cmbVarianta, lets the user check and match creditors, and then writes the
 * case, debt relief, creditors, claims, payments and accounts to the database. Choosing a path
 * calls that variant's importer to fill Spis (or, for the many-case variant, Spisy). ZpracujExcel
 * then fills the form, matches creditors against the ISIR register and the local register, and
 * binds them to the grid. btnImportovat runs ImportSpisu for each case: it finds or creates the
 * proceeding, validates the input, creates the debt relief inside a transaction, adds the
 * creditors after the commit, and finishes with bank operations, assets, notes, files, a log entry
 * and a statistics recount. Spis, IdRizeni and the cached month id, trustee reward and trustee
 * account are shared state, and VymazatFormular and ImportSpisu reset it between cases.
 */
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using Insolvence.Klient.Struktury;
using ISIR.IRIS;
using ISIR.IRIS.DAL;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using static Obecne.GUI.Tridy.Sdilene;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static Insolvence.Klient.ETypPrichoziPlatby;
namespace Insolvence.Klient.ImportExcel
{
    /// <summary>
    /// Form that holds one case, or a batch, being imported. It is reached through Instance and has
    /// a private constructor, so reopening it returns the same live window together with the data
    /// already loaded into it.
    /// </summary>
    public class fImportZopo : FormBase
    {
        // načtení zopa
        private const string Isis = "Obecné";
        /// <summary>
        /// These variant strings serve twice: they are the items listed in cmbVarianta and the keys
        /// that every variant switch compares EditValue against. Renaming one changes the label the
        /// user sees, and all comparisons follow the constant. Isis is the designer's default
        /// selection.
        /// </summary>
        private const string Ostrava = "Ostrava";
        private const string Landetix = "Ostrava - SB";
        private const string Galrovel =  "Ostrava - PV";
        private const string Calletix = "Ostrava - DM";
        private const string Prinotor = "Jižní Čechy - MH";
        private const string Svobodny = "Jižní Čechy - FS";
        private const string Galvovel = "Vlastní - FB";
        private const string Alteria = "Vlastní - JŠ";
        private const string Syvanor= "Vlastní - ID";
        private const string Welratro = "Vlastní - PZ";
        private const string Evremex = "Vlastní - DK";
        private const string Urban = "Vlastní - JU";
        private const string Tallarex = "Vlastní - PM";

        /// <summary>
        /// Backing field; null means the month has not yet been looked up for the current case.
        /// </summary>
        int? _IdMesicePocatku;
        private int? IdMesicePocatku
        {
            get
            {
                // Cached month id of the start of debt relief, cleared at the start of each case's
                // import and in VymazatFormular. After an SqlException it stays null and is looked
                // up again on the next read.
                if (!_IdMesicePocatku.HasValue)
                {
                    try
                    {
                        // The month is found by the month and year of Spis.PocatekOddluzeni, so
                        // Spis must be set before the first read. Only SqlException is caught
                        // here, so any other failure, such as having no current case, reaches the
                        // caller.
                        string SQL = "SELECT id FROM cis_mesic WHERE mesic = @mesic AND rok = @rok";
                        DBParametry par = new DBParametry();
                        par.Add("@rok", Spis.PocatekOddluzeni.Year);
                        par.Add("@mesic", Spis.PocatekOddluzeni.Month);
                        _IdMesicePocatku = Convert.ToInt32(DB.ExecuteScalarStatic(SQL, par));
                    }
                    catch (SqlException ex)
                    {
                        Msg.DbChyba(ex);
                    }
                }

                return _IdMesicePocatku;
            }
        }

        /// <summary>
        /// Null until loaded. It stays null when the trustee's person has no account or when
        /// loading failed.
        /// </summary>
        BankovniSpojeniImport _BankovniSpojeniSpravce;
        private BankovniSpojeniImport BankovniSpojeniSpravce
        {
            get
            {
                try
                {
                    // Loaded once per proceeding from the first account of the trustee's person.
                    // The cache is cleared at the start of each case's import and in
                    // VymazatFormular.
                    if (_BankovniSpojeniSpravce == null && IdRizeni.HasValue)
                    {
                        // Lookup chain: the proceeding's file gives the trustee, the trustee gives
                        // the person, and the first account stored for that person is taken. VS,
                        // KS and SS are not copied.
                        var bankovniSpojeni = EBankovniUcet.NacistVseProOsobu(ESpravce.Nacist(ESpis.Nacist(IdRizeni.Value).IdSpravce).IdOsoba.Value).FirstOrDefault();
                        if (bankovniSpojeni != null)
                        {
                            _BankovniSpojeniSpravce = new BankovniSpojeniImport();
                            _BankovniSpojeniSpravce.Predcisli = bankovniSpojeni.Predcisli;
                            _BankovniSpojeniSpravce.CisloUctu = bankovniSpojeni.CisloUctu;
                            _BankovniSpojeniSpravce.KodBanky = bankovniSpojeni.KodBanky;
                        }
                    }
                }
                catch (Exception)
                {
                    // Any failure along the chain is reported, and the property then returns the
                    // cached value, which is null if nothing was loaded yet.
                    Msg.Stopka("Nepodařilo se načíst bankovní spojení na správce. Prosím zkontrolujte, zda je vyplněno (Nastavení -> Uživatelé -> Insolvenční správci).");
                }

                return _BankovniSpojeniSpravce;
            }
        }

        /// <summary>
        /// Zero means not loaded, so a reward that really is zero is looked up again on every read.
        /// </summary>
        decimal _OdmenaSpravce;
        private decimal OdmenaSpravce
        {
            get
            {
                try
                {
                    if (_OdmenaSpravce == 0 && IdRizeni.HasValue)
                    {
                        var spravce = ESpravce.Nacist(ESpis.Nacist(IdRizeni.Value).IdSpravce);
                        // The rate depends on VAT status: only PlatceDPH == true selects
                        // OdmenaPlatce, while false or an unknown value keeps OdmenaNeplatce.
                        SOddluzeniKoeficienty.ETyp TypVypoctu = SOddluzeniKoeficienty.ETyp.OdmenaNeplatce;
                        if (spravce.PlatceDPH.HasValue)
                        {
                            if (spravce.PlatceDPH.Value)
                            {
                                TypVypoctu = SOddluzeniKoeficienty.ETyp.OdmenaPlatce;
                            }
                        }
                        // The value is read for the start month. If no month id is available,
                        // .Value throws here, and the catch below reports it and returns 0.
                        _OdmenaSpravce = SOddluzeniKoeficienty.NacistHodnotu(TypVypoctu, IdMesicePocatku.Value);
                    }
                }
                catch (Exception)
                {
                    Msg.Stopka("Nepodařilo se načíst předpokládanou odměnu správce.");
                }

                return _OdmenaSpravce;
            }
        }

        /// <summary>
        /// Id of the proceeding for Spis. ZalozRizeniDluznika sets it from GetIdRizeni, which
        /// yields -1 when no row matches, and VymazatFormular clears it.
        /// </summary>
        private int? IdRizeni;
        /// <summary>
        /// The case currently shown and imported. The variant importers replace it, the editors'
        /// EditValueChanged handlers write into it, and in batch mode btnImportovat points it at
        /// each entry of Spisy in turn.
        /// </summary>
        private SpisImport Spis;
        /// <summary>
        /// Holds the cases of the many-case variant, or for the Calletix variant the list loaded
        /// from the creditor-accounts file, which CalletixBankovniSpojeni.Import receives together
        /// with Spis.
        /// </summary>
        private List<SpisImport> Spisy;
        /// <summary>
        /// Debtor account list loaded through bntNacistBankovniSpojeni. The values of
        /// cmbBankovníSpojeni are its NazevDluznika names.
        /// </summary>
        private List<BankovniSpojeniDluznikImport> dluznici;
        /// <summary>
        /// ISIR creditors for the case's file mark that no imported row has claimed yet. Each match
        /// removes an entry. While the list is non-empty, unmatched grid rows show a problem icon
        /// and a picker.
        /// </summary>
        private List<ISIR.IRIS.DAL.IsirVeritel> NesparovaniVeritele = new List<ISIR.IRIS.DAL.IsirVeritel>();
        /// <summary>
        /// Batch log of cases that could not be created because they were not on the new-case list.
        /// The code here only appends to it.
        /// </summary>
        private string _hlaseni;
        /// <summary>
        /// The single live form that Instance returns.
        /// </summary>
        private static fImportZopo _instance;

        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.SimpleButton btnProchazet2;
        internal DevExpress.XtraEditors.TextEdit txtSoubor2;
        internal System.Windows.Forms.Label lblSoubor2;
        internal DevExpress.XtraEditors.SimpleButton btnImportovat;
        internal System.Windows.Forms.Label lblSpisovaZnacka;
        internal System.Windows.Forms.Label lblDluznik;
        internal System.Windows.Forms.Label lblDluznikText;
        internal System.Windows.Forms.OpenFileDialog openDialog;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraGrid.GridControl grdVeritele;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvVeritele;
        internal System.Windows.Forms.BindingSource bsVeritelImport;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colIc;
        internal DevExpress.XtraGrid.Columns.GridColumn colNarokDepozit;
        internal DevExpress.XtraGrid.Columns.GridColumn colNarokCelkem;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodil;
        internal DevExpress.XtraGrid.Columns.GridColumn colSplacenoCelkem;
        internal DevExpress.XtraGrid.Columns.GridColumn colUcet;
        internal DevExpress.XtraGrid.Columns.GridColumn colKodBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colVS;
        internal DevExpress.XtraGrid.Columns.GridColumn colKS;
        internal DevExpress.XtraGrid.Columns.GridColumn colSS;
        internal DevExpress.XtraGrid.Columns.GridColumn colStav;
        internal DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit RepositoryItemPictureEditStav;
        internal DevExpress.XtraGrid.Columns.GridColumn colAkce;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEditPrazdny;
        internal System.Windows.Forms.Label lblSoubor1;
        internal DevExpress.XtraEditors.TextEdit txtSoubor1;
        internal DevExpress.XtraEditors.SimpleButton btnProchazet1;
        internal System.Windows.Forms.Label Label5;
        internal DevExpress.XtraEditors.Repository.RepositoryItemComboBox RepositoryItemComboBoxVybrat;
        internal System.Windows.Forms.GroupBox grpVydaje;
        internal DevExpress.XtraEditors.CalcEdit txtOdmenaSpravce;
        internal DevExpress.XtraEditors.CalcEdit txtZapodstatove;
        internal DevExpress.XtraEditors.CalcEdit txtPlat;
        internal DevExpress.XtraEditors.CalcEdit txtNepostizitelnaCast;
        internal System.Windows.Forms.GroupBox grpPrijmy;
        internal DevExpress.XtraGrid.Columns.GridColumn colPredcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodilDepozit;
        internal System.Windows.Forms.Label lblSpoluDluznik;
        internal System.Windows.Forms.Label lblSpisovaZnackaSpoludluznik;
        internal System.Windows.Forms.Label lblSpoluDluznikText;
        internal System.Windows.Forms.Label lblBankovniSpojeni;
        internal DevExpress.XtraEditors.LookUpEdit cmbBankovníSpojeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradi;
        internal DevExpress.XtraEditors.ComboBoxEdit cmbVarianta;
        internal DevExpress.XtraGrid.Columns.GridColumn colSplacenoNaPocatku;
        internal DevExpress.XtraGrid.Columns.GridColumn colSplacenoDepozit;
        internal DevExpress.XtraGrid.Columns.GridColumn colNarokVyplacet;
        internal System.Windows.Forms.BindingSource bsBankovniSpojeniDluznikImport;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit RepositoryItemCalcEditPenize;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit RepositoryItemCalcEditPodily;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit RepositoryItemCalcEditCisla10;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit RepositoryItemCalcEditpredcisli;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit RepositoryItemCalcEditIc;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit RepositoryItemCalcEditKodBanky;
        internal DevExpress.XtraEditors.CheckEdit chkNepostizitelnaCast;
        internal DevExpress.XtraEditors.CheckEdit chkZapodstatove;
        internal DevExpress.XtraEditors.CheckEdit chkOdmenaSpravce;
        internal DevExpress.XtraEditors.CheckEdit chkPlat;
        /// <summary>
        /// Toggling this clears the whole form, so the file must be chosen again before matching
        /// follows the new setting.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit chkISIR;
        internal DevExpress.XtraEditors.TextEdit txtSpisovaZnacka;
        internal DevExpress.XtraEditors.TextEdit txtSpisovaZnackaSpoluDluznik;
        internal DevExpress.XtraEditors.SimpleButton bntNacistBankovniSpojeni;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        /// <summary>
        /// When checked, paid amounts are recomputed from bank operations before the grid is shown,
        /// a new proceeding is flagged if unsettled operations exist, and the collected operations
        /// are bound to the proceeding after import.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit chkSplacenoDleBanky;

        internal static fImportZopo Instance
        {
            get
            {
                // A closed form is disposed, so a new one is built. Otherwise the existing window
                // is activated and keeps its current state.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new fImportZopo();
                }
                else
                {
                    _instance.Activate();
                }

                return _instance;
            }
        }

        private fImportZopo()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the controls it receives already exist.
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        private void btnProchazet1_Click(object sender, EventArgs e)
        {
            // The Isis and many-case variants read a folder rather than one file. They use a
            // folder picker that starts in the last used folder and remembers the newly chosen
            // one.
            if (Convert.ToString(cmbVarianta.EditValue) == Tallarex || Convert.ToString(cmbVarianta.EditValue) == Isis)
            {
                FolderBrowserDialog fd = new FolderBrowserDialog();
                fd.SelectedPath = PosledniPouzitaSlozka.VratitSlozku();

                if (fd.ShowDialog() == DialogResult.OK)
                {
                    // Clearing the text first makes TextChanged fire even when the same path is
                    // chosen again. txtSoubor1_TextChanged ignores the intermediate empty value.
                    txtSoubor1.Text = null;
                    txtSoubor1.Text = fd.SelectedPath;
                    PosledniPouzitaSlozka.NastavitSlozku(fd.SelectedPath);
                }
            }
            else
            {
                if (openDialog.ShowDialog() == DialogResult.OK)
                {
                    txtSoubor1.Text = null;
                    // Picking a new file drops any debtor account that was picked for the previous
                    // one.
                    cmbBankovníSpojeni.EditValue = null;
                    txtSoubor1.Text = openDialog.FileName;
                }
            }
        }

        private void btnProchazet2_Click(object sender, EventArgs e)
        {
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                // Same clear-then-set step as for the first path, so choosing the same file again
                // reloads it.
                txtSoubor2.Text = null;
                txtSoubor2.Text = openDialog.FileName;
            }
        }

        private void txtSoubor1_TextChanged(object sender, EventArgs e)
        {
            // Runs on any change of the text, not only after browsing, so every change that leaves
            // a non-empty path starts an import.
            if (!string.IsNullOrEmpty(txtSoubor1.Text))
            {
                // A new first file makes the second one stale, because the second file only adds
                // data to the case loaded from the first.
                txtSoubor2.Text = null;
                
                if ((string)cmbVarianta.EditValue == Isis)
                {
                    // Each single-case importer returns the case as a SpisImport. If it returns
                    // null, ZpracujExcel is skipped below.
                    Spis = ImportIsis.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Prinotor)
                {
                    Spis = ImportJizniCechy.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Svobodny)
                {
                    Spis = ImportSvobodny.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Ostrava)
                {
                    Spis = ImportOstrava.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Landetix)
                {
                    Spis = ImportLandetix.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Galrovel)
                {
                    Spis = ImportOstravaGalrovel.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Galvovel)
                {
                    Spis = ImportGalvovel.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Alteria)
                {
                    Spis = ImportAlteria.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Calletix)
                {
                    Spis = ImportCalletix.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Syvanor)
                {
                    Spis = ImportSyvanor.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Welratro)
                {
                    Spis = ImportWelratro.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Evremex)
                {
                    Spis = ImportEvremex.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Urban)
                {
                    Spis = ImportUrban.Import(txtSoubor1.Text);
                }
                else if ((string)cmbVarianta.EditValue == Tallarex)
                {
                    // The many-case variant returns all cases at once. Their creditors are matched
                    // in one pass against the local register only, the grid is not filled, and
                    // importing is enabled immediately.
                    Spisy = ImportTallarex.Import(txtSoubor1.Text);

                    if (Spisy != null)
                    {
                        SparovatDbVeritele(Spisy.SelectMany(s => s.Veritele).ToList());
                        btnImportovat.Enabled = true;
                        return;
                    }
                }

                // Reached for the single-case variants, and also when the many-case importer
                // returned null.
                if (Spis != null)
                {
                    ZpracujExcel();
                }
            }
        }

        private void txtSoubor2_TextChanged(object sender, EventArgs e)
        {
            // Both paths are required because the second file only adds data to the case from the
            // first: the payment split, the attachment or the creditor accounts. Other variants
            // ignore the second file.
            if (!string.IsNullOrEmpty(txtSoubor2.Text) & !string.IsNullOrEmpty(txtSoubor1.Text))
            {
                if ((string)cmbVarianta.EditValue == Ostrava)
                {
                    Spis = OstravaBankovniSpojeni.Import(txtSoubor2.Text, Spis);
                }
                else if ((string)cmbVarianta.EditValue == Alteria)
                {
                    Spis = AlteriaPriloha.Import(txtSoubor2.Text, Spis);
                }
                else if ((string)cmbVarianta.EditValue == Calletix)
                {
                    // The Calletix step also receives Spisy, which was filled when that variant
                    // was chosen.
                    Spis = CalletixBankovniSpojeni.Import(txtSoubor2.Text, Spis, Spisy);
                }

                if (Spis != null)
                {
                    ZpracujExcel();
                }
            }
        }

        private void chkISIR_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing drops the loaded case, so matching runs with the new setting only after a
            // file is chosen again.
            VymazatFormular();
        }

        /// <summary>
        /// The order matters. The ISIR pass may rewrite IC and names, and the local-register pass
        /// then searches by those values. The bank pass changes paid amounts, so the grid is bound
        /// last to show the recomputed figures.
        /// </summary>
        private void ZpracujExcel()
        {
            NaplnitFormular();
            SparovatIsirVeritele();
            SparovatDbVeritele(Spis.Veritele);
            if (chkSplacenoDleBanky.Checked)
            {
                NacistSplacenoDleBanky();
            }
            // Setting the data source to null first forces the grid to rebind even when the same
            // list object is assigned again.
            grdVeritele.DataSource = null;
            grdVeritele.DataSource = Spis.Veritele;
            btnImportovat.Enabled = true;
        }

        /// <summary>
        /// Replaces each creditor's opening paid amount with the total of the bank operations found
        /// for its account. It then sets the case's sub-account to the client account of the latest
        /// operation.
        /// </summary>
        private void NacistSplacenoDleBanky()
        {
            foreach (var veritel in Spis.Veritele)
            {
                var bankovniOperace = EBankovniOperace.NacistVseDleSpojeni(veritel.BankovniSpojeni);

                if (!bankovniOperace.Any())
                {
                    Msg.Informace($"Nepodařilo se nají bankovní operace pro veřitele {veritel.Poradi} - {veritel.Nazev}");

                    continue;
                }

                // The first operation found supplies the filter for a wider search. Its
                // supplementary data and client account select the rows, and the exclusion drops
                // rows identical to it in account, bank code, VS, KS and SS, with null and empty
                // values treated as equal.
                var operace = bankovniOperace.FirstOrDefault();

                // This is the same list object, not a copy, so the rows added below also go into
                // bankovniOperace and are included in its sum.
                var bankovniOperaceRozsirene = bankovniOperace;
                DBParametry parametry = new DBParametry();
                parametry.Add("@doplnujici_udaj", operace.DoplnujiciUdaj);
                parametry.Add("@klient_cislo_uctu", operace.KlientCisloUctu.NullOrValue());
                parametry.Add("@klient_kod_banky", operace.KlientKodBanky.NullOrValue());

                var vyjimky = @"NOT (COALESCE(@CisloUctu, N'') =  COALESCE(cislo_uctu, N'') AND
                                                                        COALESCE(@KodBanky, N'') =  COALESCE(kod_banky, N'') AND
                                                                        COALESCE(@VS, N'') =  COALESCE(vs, N'') AND
                                                                        COALESCE(@KS, N'') =  COALESCE(ks, N'') AND
                                                                        COALESCE(@SS, N'') =  COALESCE(ss, N'')
                                                                        )";

                var vyjimkyParametry = new DBParametry();
                vyjimkyParametry.Add("@CisloUctu", operace.CisloUctu.NullOrValue());
                vyjimkyParametry.Add("@KodBanky", operace.KodBanky.NullOrValue());
                vyjimkyParametry.Add("@VS", operace.VS.NullOrValue());
                vyjimkyParametry.Add("@KS", operace.KS.NullOrValue());
                vyjimkyParametry.Add("@SS", operace.SS.NullOrValue());

                bankovniOperaceRozsirene.AddRange(EBankovniOperace.NacistRozsirene(parametry, null, vyjimky, vyjimkyParametry));

                // Every creditor's operations are collected on the case. They are later bound to
                // the proceeding and searched for the latest one.
                Spis.BankovniOperace.AddRange(bankovniOperace);

                // The sum is negated, so operations of -1200 and -800 give a paid amount of 2000.
                var splaceno = bankovniOperace.Sum(o => o.Castka) * -1;

                // The old opening amount is swapped for the new one inside the running total. With
                // SplacenoCelkem 5000, SplacenoNaPocatku 1500 and 2000 found in the bank, the
                // total becomes 5500.
                veritel.SplacenoCelkem = veritel.SplacenoCelkem - veritel.SplacenoNaPocatku + splaceno;
                veritel.SplacenoNaPocatku = splaceno;
            }

            // On an empty list FirstOrDefault never runs its predicate, so Max is never called on
            // an empty sequence and the method returns below. Otherwise Max is recomputed for each
            // element tested.
            var operaceMax = Spis.BankovniOperace.FirstOrDefault(o => o.DatumOperace == Spis.BankovniOperace.Max(m => m.DatumOperace));

            if (operaceMax == null)
            {
                return;
            }

            // A new object replaces any sub-account chosen earlier; VS, KS and SS are left unset.
            Spis.BankovniSpojeniPodUcet = new BankovniSpojeniImport();
            Spis.BankovniSpojeniPodUcet.Predcisli = operaceMax.KlientPredcisli;
            Spis.BankovniSpojeniPodUcet.CisloUctu = operaceMax.KlientCisloUctu;
            Spis.BankovniSpojeniPodUcet.KodBanky = operaceMax.KlientKodBanky;
        }

        /// <summary>
        /// Copies the loaded case into the editors. A non-zero amount is shown and its box checked;
        /// a zero amount unchecks its box and, for every amount except the reward, clears the
        /// editor. Setting an editor fires its EditValueChanged handler, which writes the value
        /// back into Spis.
        /// </summary>
        private void NaplnitFormular()
        {
            grpPrijmy.Enabled = true;
            grpVydaje.Enabled = true;

            if (Spis.Dluznik != null)
            {                
                lblDluznikText.Text = Spis.Dluznik.Nazev;
                txtSpisovaZnacka.Text = Spis.SpisovaZnacka;

                lblSpoluDluznikText.Text = Spis.Dluznik.NazevSpoluDluznik;
                txtSpisovaZnackaSpoluDluznik.EditValue = Spis.SpisovaZnackaSpoluDluznik;

                // A zero reward leaves whatever value the reward editor already held.
                if (Spis.OdmenaSpravce == 0)
                {
                    chkOdmenaSpravce.Checked = false;
                }
                else
                {
                    txtOdmenaSpravce.EditValue = Spis.OdmenaSpravce;
                    chkOdmenaSpravce.Checked = true;
                }

                if (Spis.Dluznik.ZapodstatoveVydaje == 0)
                {
                    txtZapodstatove.EditValue = null;
                    chkZapodstatove.Checked = false;
                }
                else
                {
                    txtZapodstatove.EditValue = Spis.Dluznik.ZapodstatoveVydaje;
                    chkZapodstatove.Checked = true;
                }

                if (Spis.Dluznik.NepostizitelnaCast == 0)
                {
                    txtNepostizitelnaCast.EditValue = null;
                    chkNepostizitelnaCast.Checked = false;
                }
                else
                {
                    txtNepostizitelnaCast.EditValue = Spis.Dluznik.NepostizitelnaCast;
                    chkNepostizitelnaCast.Checked = true;
                }

                if (Spis.Dluznik.Prijem == 0)
                {
                    txtPlat.EditValue = null;
                    chkPlat.Checked = false;
                }
                else
                {
                    txtPlat.EditValue = Spis.Dluznik.Prijem;
                    chkPlat.Checked = true;
                }
            }

            // Only these two variants have a debtor account list to match against.
            if (Convert.ToString(cmbVarianta.EditValue) == Isis || Convert.ToString(cmbVarianta.EditValue) == Evremex)
            {
                SparujBankovniSpojeniDluznika();
            }
        }

        /// <summary>
        /// Returns the form to its empty state and drops the case and its cached lookups. The next
        /// case therefore starts with fresh start-month, trustee-account and proceeding values.
        /// </summary>
        private void VymazatFormular()
        {
            grpPrijmy.Enabled = false;
            grpVydaje.Enabled = false;
            btnImportovat.Enabled = false;
            // Emptying the paths fires TextChanged, which ignores empty text, so no import starts.
            txtSoubor1.Text = "";
            txtSoubor2.Text = "";
            lblDluznikText.Text = "";
            lblSpoluDluznikText.Text = "";
            txtSpisovaZnacka.Text = "";
            txtSpisovaZnackaSpoluDluznik.EditValue = "";
            grdVeritele.DataSource = null;

            txtOdmenaSpravce.EditValue = null;
            txtZapodstatove.EditValue = null;
            txtNepostizitelnaCast.EditValue = null;
            txtPlat.EditValue = null;

            chkOdmenaSpravce.Checked = false;
            chkZapodstatove.Checked = false;
            chkPlat.Checked = false;
            chkNepostizitelnaCast.Checked = false;

            // Spis is dropped only after the editors are cleared, because their EditValueChanged
            // handlers write into it.
            Spis = null;
            _IdMesicePocatku = null;
            _BankovniSpojeniSpravce = null;
            IdRizeni = null;
            // A fresh list, so the grid's icon and picker logic sees no leftover ISIR creditors.
            NesparovaniVeritele = new List<IsirVeritel>();

            cmbBankovníSpojeni.EditValue = null;
        }

        /// <summary>
        /// Loads every ISIR creditor filed under the case's file mark, using a 120-second command
        /// timeout. This happens even with the box unchecked, so the grid can still offer these
        /// creditors for manual matching. Automatic matching runs only when chkISIR is checked.
        /// </summary>
        private void SparovatIsirVeritele()
        {
            var entity = new IsirEntities(DB.GetEntityConnectionString);
            entity.CommandTimeout = 120;
            NesparovaniVeritele = entity.Veritele.Where(v => v.Spis.PlnaSpisovaZnacka == Spis.SpisovaZnacka).ToList();

            if (chkISIR.Checked)
            {
                foreach (var importVeritel in Spis.Veritele)
                {
                    // Matching tries IC first, then exact name, then filing order. Each matched
                    // entry is removed from the pool, so no ISIR creditor is given to two imported
                    // rows.
                    var veritel = NesparovaniVeritele.FirstOrDefault(v => v.IC != null & v.IC == importVeritel.Ic);

                    if (veritel == null)
                    {
                        veritel = NesparovaniVeritele.FirstOrDefault(v => v.Nazev == importVeritel.Nazev);
                    }

                    if (veritel == null)
                    {
                        // The filing order is read from DruhOddiluPrihlasky without its first
                        // character, so a value like "X12" matches Poradi 12. int.Parse throws if
                        // the rest is not a whole number.
                        veritel = NesparovaniVeritele.FirstOrDefault(v => (int.Parse(v.DruhOddiluPrihlasky.Substring(1)) == importVeritel.Poradi));
                    }

                    if (veritel != null)
                    {
                        // A matched row takes the register's IC and name, which the local-register
                        // search later uses.
                        importVeritel.Sparovano = true;
                        importVeritel.Ic = veritel.IC;
                        importVeritel.Nazev = veritel.Nazev;

                        NesparovaniVeritele.Remove(veritel);
                    }
                }
            }
        }

        /// <summary>
        /// Napáruje věřitele se záznamy v databázi IRIS.
        /// </summary>
        /// <param name="veritele"></param>
        public static void SparovatDbVeritele(List<VeritelImport> veritele)
        {
            // A creditor with an IC is looked up by IC first, and by name only if that lookup
            // fails. A blank or whitespace IC goes straight to the name search. Rows already
            // matched against ISIR are searched again here.
            foreach (var veritel in veritele)
            {
                if (veritel.Ic == null || string.IsNullOrWhiteSpace(veritel.Ic))
                {
                    VyhledatVeritelePodleNazvu(veritel);
                }
                else
                {
                    if (!VyhledatVeritelePodleIc(veritel))
                    {
                        VyhledatVeritelePodleNazvu(veritel);
                    }
                }
            }
        }

        /// <summary>
        /// Vyhledá věřitele podle IČ.
        /// </summary>
        /// <param name="veritel"></param>
        /// <returns></returns>
        private static bool VyhledatVeritelePodleIc(VeritelImport veritel)
        {
            // A hit overwrites the IC and name with the stored ones and records the register id.
            // ZalozVeritele then reuses this creditor instead of creating a new one.
            var result = EVeritel.NacistPodleICO(veritel.Ic);

            if (result != null)
            {
                veritel.IdIris = result.IdVeritel;
                veritel.Ic = result.Ico;
                veritel.Nazev = result.Nazev;
                veritel.Sparovano = true;

                return true;
            }

            return false;
        }

        /// <summary>
        /// Vyhledá věřitele podle názvu.
        /// </summary>
        /// <param name="veritel"></param>
        /// <returns></returns>
        private static void VyhledatVeritelePodleNazvu(VeritelImport veritel)
        {
            // A name match is either exact, or the imported name contains both the stored Nazev
            // and Jmeno (a company has no Jmeno, so its Nazev is enough; a creditor the file has
            // not named yet matches nothing). The first hit in load order wins.
            var result = EVeritel.NacistVse().FirstOrDefault(v => v.Nazev == veritel.Nazev || (veritel.Nazev != null && veritel.Nazev.Contains(v.Nazev) && veritel.Nazev.Contains(v.Jmeno ?? "")));

            // NacistVse loads the whole register on every call, so it runs once for each creditor
            // searched by name.
            if (result != null)
            {
                veritel.IdIris = result.IdVeritel;
                veritel.Ic = result.Ico;
                veritel.Nazev = result.Nazev;
                veritel.Sparovano = true;
            }
        }

        /// <summary>
        /// Adjusts the form for the chosen variant: the first path's label, and whether the second
        /// path and the debtor-account picker are shown. The method always ends in VymazatFormular,
        /// so switching variants discards a loaded case.
        /// </summary>
        private void cmbVarianta_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((string)cmbVarianta.EditValue == Isis)
            {
                lblSoubor1.Text = "Složka spisu:";
                lblSoubor2.Visible = false;
                txtSoubor2.Visible = false;
                btnProchazet2.Visible = false;
                cmbBankovníSpojeni.Visible = true;
                bntNacistBankovniSpojeni.Visible = true;
                lblBankovniSpojeni.Visible = true;
            }
            else if ((string)cmbVarianta.EditValue == Evremex)
            {
                lblSoubor1.Text = "Zopo:";
                lblSoubor2.Visible = false;
                txtSoubor2.Visible = false;
                btnProchazet2.Visible = false;
                cmbBankovníSpojeni.Visible = true;
                bntNacistBankovniSpojeni.Visible = true;
                lblBankovniSpojeni.Visible = true;
            }
            else if ((string)cmbVarianta.EditValue == Ostrava)
            {
                lblSoubor1.Text = "Zopo:";
                lblSoubor2.Text = "Rozdělení plateb:";
                lblSoubor2.Visible = true;
                txtSoubor2.Visible = true;
                btnProchazet2.Visible = true;
                cmbBankovníSpojeni.Visible = false;
                bntNacistBankovniSpojeni.Visible = false;
                lblBankovniSpojeni.Visible = false;
            }
            else if ((string)cmbVarianta.EditValue == Galvovel ||
                (string)cmbVarianta.EditValue == Syvanor ||
                (string)cmbVarianta.EditValue == Prinotor ||
                (string)cmbVarianta.EditValue == Svobodny ||
                (string)cmbVarianta.EditValue == Galrovel ||
                (string)cmbVarianta.EditValue == Welratro ||
                (string)cmbVarianta.EditValue == Urban ||
                (string)cmbVarianta.EditValue == Landetix)
            {
                lblSoubor1.Text = "Zopo:";
                lblSoubor2.Visible = false;
                txtSoubor2.Visible = false;
                btnProchazet2.Visible = false;
                cmbBankovníSpojeni.Visible = false;
                bntNacistBankovniSpojeni.Visible = false;
                lblBankovniSpojeni.Visible = false;
            }
            else if ((string)cmbVarianta.EditValue == Alteria)
            {
                lblSoubor1.Text = "Rozvrh:";
                lblSoubor2.Text = "Příloha:";
                lblSoubor2.Visible = true;
                txtSoubor2.Visible = true;
                btnProchazet2.Visible = true;
                cmbBankovníSpojeni.Visible = false;
                bntNacistBankovniSpojeni.Visible = false;
                lblBankovniSpojeni.Visible = false;
            }
            else if ((string)cmbVarianta.EditValue == Calletix)
            {
                lblSoubor1.Text = "Zopo:";
                lblSoubor2.Text = "Čísla účtů věřitelů:";
                lblSoubor2.Visible = true;
                txtSoubor2.Visible = true;
                btnProchazet2.Visible = true;
                cmbBankovníSpojeni.Visible = false;
                bntNacistBankovniSpojeni.Visible = false;
                lblBankovniSpojeni.Visible = false;

                // The Calletix creditor-accounts file is requested as soon as the variant is
                // picked and kept in Spisy for txtSoubor2_TextChanged. Declining leaves Spisy as
                // it was.
                if (Msg.DotazAnoNeStorno("Načíst Excel bankovních spojení věřitelů.", "Otevřít soubor?") == DialogResult.Yes)
                {
                    if (openDialog.ShowDialog() == DialogResult.OK)
                    {
                        Spisy = ImportCalletixVeriteleUcty.Import(openDialog.FileName);
                    }
                }
            }
            else if ((string)cmbVarianta.EditValue == Tallarex)
            {
                // The many-case variant hides the ISIR checkbox; the other branches leave its
                // visibility unchanged.
                chkISIR.Visible = false;
                lblSoubor1.Text = "Zdroj dat:";
                lblBankovniSpojeni.Visible = false;
                cmbBankovníSpojeni.Visible = false;
                bntNacistBankovniSpojeni.Visible = false; 
            }

            VymazatFormular();
        }

        /// <summary>
        /// Fills the unbound status column. A row shows OK when it is matched or when no ISIR
        /// creditor is left to offer, and a problem icon otherwise.
        /// </summary>
        private void grvVeritele_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column == colStav && e.IsGetData)
            {
                if (((VeritelImport)e.Row).Sparovano || !NesparovaniVeritele.Any())
                {
                    e.Value = NoveIkony.Ok16;
                }
                else
                {
                    e.Value = NoveIkony.GridProblem16;
                }
            }
        }

        /// <summary>
        /// Chooses the action cell's editor for each row: an empty button for settled rows,
        /// otherwise a fresh copy of the picker listing the names of unmatched ISIR creditors.
        /// Cloning keeps each row's item list separate. The row handle is used directly as the
        /// index into Spis.Veritele.
        /// </summary>
        private void grvVeritele_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column == colAkce)
            {
                var veritel = Spis.Veritele[e.RowHandle];

                if (veritel.Sparovano || !NesparovaniVeritele.Any())
                {
                    e.RepositoryItem = RepositoryItemButtonEditPrazdny.Clone() as RepositoryItem;
                }
                else
                {
                    e.RepositoryItem = RepositoryItemComboBoxVybrat.Clone() as RepositoryItem;

                    var cmb = (RepositoryItemComboBox)e.RepositoryItem;
                    cmb.Tag = veritel.Nazev;

                    foreach (var osoba in NesparovaniVeritele)
                    {
                        cmb.Items.Add(osoba.Nazev);
                    }
                }
            }
        }

        private void RepositoryItemComboBoxVybrat_SelectedValueChanged(object sender, EventArgs e)
        {
            var cmb = ((ComboBoxEdit)sender);
            // Looks up the choice by name, taking the first unmatched ISIR creditor with that
            // name, and applies it to the focused row. Removing it keeps it out of later pickers,
            // and RefreshData redraws the icons and editors.
            var IsirVeritel = NesparovaniVeritele.FirstOrDefault(v => v.Nazev == Convert.ToString(cmb.SelectedItem));

            var veritel = (VeritelImport)grvVeritele.GetFocusedRow();
            veritel.Ic = IsirVeritel.IC;
            veritel.Nazev = IsirVeritel.Nazev;
            veritel.Sparovano = true;
            NesparovaniVeritele.Remove(IsirVeritel);

            grvVeritele.RefreshData();
        }

        /// <summary>
        /// Each checkbox only enables its editor. The checkbox states are read again during import
        /// to decide which payments to create.
        /// </summary>
        private void chkOdmenaSpravce_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOdmenaSpravce.Checked)
            {
                txtOdmenaSpravce.Enabled = true;
            }
            else
            {
                txtOdmenaSpravce.Enabled = false;
            }
        }

        private void chkZapodstatove_CheckedChanged(object sender, EventArgs e)
        {
            if (chkZapodstatove.Checked)
            {
                txtZapodstatove.Enabled = true;
            }
            else
            {
                txtZapodstatove.Enabled = false;
            }
        }

        private void chkNepostizitelnaCast_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNepostizitelnaCast.Checked)
            {
                txtNepostizitelnaCast.Enabled = true;
            }
            else
            {
                txtNepostizitelnaCast.Enabled = false;
            }
        }

        private void chkPlat_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPlat.Checked)
            {
                txtPlat.Enabled = true;
            }
            else
            {
                txtPlat.Enabled = false;
            }
        }

        /// <summary>
        /// Writes straight into Spis, so Spis must be set whenever this editor's value changes.
        /// </summary>
        private void txtOdmenaSpravce_EditValueChanged(object sender, EventArgs e)
        {
            Spis.OdmenaSpravce = txtOdmenaSpravce.Value;
        }

        private void txtZapodstatove_EditValueChanged(object sender, EventArgs e)
        {
            // A case from a variant with no debtor data gets an empty DluznikImport here, so
            // manually entered amounts still have somewhere to go.
            if (Spis.Dluznik == null)
            {
                Spis.Dluznik = new DluznikImport();
            }

            Spis.Dluznik.ZapodstatoveVydaje = txtZapodstatove.Value;
        }

        private void txtNepostizitelnaCast_EditValueChanged(object sender, EventArgs e)
        {
            if (Spis.Dluznik == null)
            {
                Spis.Dluznik = new DluznikImport();
            }

            Spis.Dluznik.NepostizitelnaCast = txtNepostizitelnaCast.Value;
        }

        private void txtPlat_EditValueChanged(object sender, EventArgs e)
        {
            if (Spis.Dluznik == null)
            {
                Spis.Dluznik = new DluznikImport();
            }

            Spis.Dluznik.Prijem = txtPlat.Value;
        }

        /// <summary>
        /// The lookup's value is the debtor name, so the account is found by NazevDluznika and
        /// copied, with its symbols, as the case's sub-account.
        /// </summary>
        private void cmbBankovníSpojeni_EditValueChanged(object sender, EventArgs e)
        {
            if (cmbBankovníSpojeni.EditValue != null & Spis != null)
            {
                var dluznik = dluznici.Find(d => d.NazevDluznika == Convert.ToString(cmbBankovníSpojeni.EditValue));

                Spis.BankovniSpojeniPodUcet = new BankovniSpojeniImport();
                Spis.BankovniSpojeniPodUcet.Predcisli = dluznik.Predcisli;
                Spis.BankovniSpojeniPodUcet.CisloUctu = dluznik.CisloUctu;
                Spis.BankovniSpojeniPodUcet.KodBanky = dluznik.KodBanky;
                Spis.BankovniSpojeniPodUcet.VS = dluznik.VS;
                Spis.BankovniSpojeniPodUcet.KS = dluznik.KS;
                Spis.BankovniSpojeniPodUcet.SS = dluznik.SS;
            }
        }

        /// <summary>
        /// The delete button clears the selection and the case's sub-account together.
        /// </summary>
        private void cmbBankovníSpojeni_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                cmbBankovníSpojeni.EditValue = null;

                if (Spis != null)
                {
                    Spis.BankovniSpojeniPodUcet = null;
                }
            }
        }

        /// <summary>
        /// Loads a debtor account list in the current variant's layout, drops the sub-account of
        /// the shown case, and tries to select the matching debtor automatically.
        /// </summary>
        private void bntNacistBankovniSpojeni_Click(object sender, EventArgs e)
        {
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                if (Spis != null)
                {
                    Spis.BankovniSpojeniPodUcet = null;
                }

                // For any other variant the previous list is kept and bound again.
                if ((string)cmbVarianta.EditValue == Isis)
                {
                    dluznici = ImportIsisDluzniciUcty.Import(openDialog.FileName);
                }
                else if ((string)cmbVarianta.EditValue == Evremex)
                {
                    dluznici = ImportEvremexDluzniciUcty.Import(openDialog.FileName);
                }

                cmbBankovníSpojeni.Properties.DataSource = dluznici;

                SparujBankovniSpojeniDluznika();
            }
        }

        /// <summary>
        /// Tries to select the shown debtor's account in cmbBankovníSpojeni. Setting EditValue
        /// fires cmbBankovníSpojeni_EditValueChanged, which copies the account into Spis. When
        /// nothing matches, the selection stays as it was.
        /// </summary>
        private void SparujBankovniSpojeniDluznika()
        {
            if (dluznici != null & Spis != null)
            {
                // Isis names are matched on the part before the comma, then on the first word
                // after it. Evremex matches the first word, ignoring case.
                var separator = ' ';

                if ((string)cmbVarianta.EditValue == Isis)
                {
                    separator = ',';

                    var dluznik = dluznici.Find(d => d.NazevDluznika == Spis.Dluznik.Nazev.Split(separator)[0].Trim());

                    if (dluznik != null)
                    {
                        cmbBankovníSpojeni.EditValue = dluznik.NazevDluznika;

                        return;
                    }

                    // A name without a comma has no part after it, so this match is skipped.
                    dluznik = Spis.Dluznik.Nazev.Contains(separator) ? dluznici.Find(d => d.NazevDluznika == Spis.Dluznik.Nazev.Split(separator)[1].Split(' ')[0]) : null;

                    if (dluznik != null)
                    {
                        cmbBankovníSpojeni.EditValue = dluznik.NazevDluznika;

                        return;
                    }
                }
                else if ((string)cmbVarianta.EditValue == Evremex)
                {
                    separator = ' ';

                    // For a debtor "ALFA beta" and a list entry "alfa gama", the upper-cased first
                    // words are equal, so that entry is selected.
                    var dluznik = dluznici.Find(d => d.NazevDluznika.ToUpper().Split(separator)[0] == Spis.Dluznik.Nazev.ToUpper().Split(separator)[0].Trim());

                    if (dluznik != null)
                    {
                        cmbBankovníSpojeni.EditValue = dluznik.NazevDluznika;

                        return;
                    }
                }
            }
        }

        private void btnImportovat_Click(object sender, EventArgs e)
        {
            // Batch mode (the many-case variant) imports every case silently. Cases missing from
            // the new-case list are collected in _hlaseni instead of shown one by one. Other
            // variants may hold creditor accounts in Spisy and import the one loaded case.
            if (Spisy != null && (string)cmbVarianta.EditValue == Tallarex)
            {
                foreach (var spis in Spisy)
                {
                    this.Spis = spis;
                    ImportSpisu(true);
                }

                // The log is offered only when problems were recorded. In either case the form
                // closes after the batch.
                if (!string.IsNullOrWhiteSpace(_hlaseni) && Msg.DotazAnoNe("Při importu nastaly problémy. Chcete log uložit do souboru a zobrazit?", "Spisy načteny", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                {
                    SaveFileDialog save = new SaveFileDialog();
                    save.Filter = "Text file|*.txt";

                    if (save.ShowDialog() == DialogResult.OK)
                    {
                        System.IO.File.WriteAllText(save.FileName, _hlaseni);
                        Process.Start("notepad", save.FileName);
                    }
                }
                else
                {
                    Msg.Informace("Import oddlužení dokončen.");
                }

                Close();
            }
            else
            {
                // Single-case import. The user is asked about another case whatever the outcome,
                // because ImportSpisu reports its own failures and returns nothing.
                ImportSpisu(false);

                if (Msg.DotazAnoNe("Přejete si importovat další oddlužení?", "Oddlužení bylo založeno", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                {
                    // Continuing clears the form for the next file while the form stays open.
                    VymazatFormular();

                    if (dluznici != null)
                    {
                        dluznici.Remove(dluznici.Find(d => d.NazevDluznika == Convert.ToString(cmbBankovníSpojeni.EditValue)));

                        cmbBankovníSpojeni.Properties.DataSource = dluznici;
                    }
                }
                else
                {
                    Close();
                }
            }
        }

        private void ImportSpisu(bool silent)
        {
            // The start month, the reward and the trustee's account belong to one case, so each
            // case (batch mode imports several in a row) looks them up again.
            _IdMesicePocatku = null;
            _OdmenaSpravce = 0;
            _BankovniSpojeniSpravce = null;

            // ZalozRizeniDluznika signals its outcomes by exception. Each one is reported and ends
            // this case before anything else is written. Only the not-on-new-case-list outcome is
            // logged instead of shown in batch mode; the others still open a message box.
            try
            {
                ZalozRizeniDluznika(silent);
            }
            catch (fImportZopo.OddluzeniExistujeException)
            {
                Msg.Stopka("Oddlužení již existuje.");
                return;
            }
            catch (fImportZopo.DluznikCreateException)
            {
                Msg.Stopka("Nepodařilo se vytvořit dlužníka.");
                return;
            }
            catch (fImportZopo.NenalezenNovySpisException)
            {
                if ((string)cmbVarianta.EditValue != Tallarex)
                {
                    Msg.Stopka("Nové řízení nelze založit, není na seznamu nových spisů. Prosím aktualizujte nové spisy a zkontrolujte správnost spisové značky.");
                }
                else
                {
                    _hlaseni += "Spis " + Spis.SpisovaZnacka + " nelze založit, není na seznamu nových spisů." + Environment.NewLine;
                }
                return;
            }
            catch (Exception)
            {
                Msg.Stopka("Import nebyl úspěšný - nepodařilo se založit spis nebo dlužníka.");
                return;
            }

            // validace

            if (!Validace())
                return;


            // oddluzeni
            int IdOddluzeni = 0;

            // The debt relief and its payments are created in one transaction, and a failure rolls
            // it back. The creditor, claim and account steps below run after the commit and are
            // not part of that transaction.
            using (DB dbcl = new DB(true))
            {
                dbcl.BeginTransaction();

                try
                {
                    // The debt relief totals are the sums of the creditors' claims and paid
                    // amounts.
                    IdOddluzeni = ZalozOddluzeni(Spis.Veritele.Sum(v => v.NarokCelkem), Spis.Veritele.Sum(v => v.SplacenoCelkem), Spis.Dluznik, Spis.Oddluzeni, dbcl);

                    // The commit happens before the zero-id check below, so a zero id ends the
                    // import with whatever was already committed.
                    dbcl.CommitTransaction();

                    // neulozeno
                    if (IdOddluzeni == 0)
                    {
                        Msg.Informace("Import neproběhl - byl přerušen uživatelem.");

                        return;
                    }
                }
                catch (Exception)
                {                    
                    dbcl.RollbackTransaction();

                    Msg.Stopka("Import nebyl úspěšný - nepodařilo se založit oddlužení.");

                    return;
                }
            }

            // veritele

            foreach (var veritel in Spis.Veritele)
            {
                // The application is created inside ZalozVeritele. If that step fails before
                // creating it, prihlaska stays null and the claim and account steps also fail,
                // each with its own message.
                EPrihlaska prihlaska = null;

                try
                {
                    var puvodniIdIris = veritel.IdIris;

                    ZalozVeritele(veritel, IdOddluzeni, ref prihlaska);

                    // A newly created register creditor passes its id to later rows with the same
                    // IC that have no id yet. The same creditor listed more than once is then
                    // created only once; creditors without an IC are not the same creditor.
                    if (puvodniIdIris != veritel.IdIris)
                    {
                        foreach (var stejnyVeritel in Spis.Veritele.Where(v => !v.IdIris.HasValue && !string.IsNullOrWhiteSpace(v.Ic) && v.Ic == veritel.Ic))
                        {
                            stejnyVeritel.IdIris = veritel.IdIris;
                        }
                    }
                }
                catch (Exception)
                {
                    Msg.Stopka($"Nepodařilo se založit věřitele: {veritel.Nazev}.");
                }

                // Each creditor step has its own try, so one creditor's failure does not stop the
                // remaining creditors.
                try
                {
                    ZalozPohledavku(veritel, IdOddluzeni, ref prihlaska);
                }
                catch (Exception)
                {
                    Msg.Stopka($"Nepodařilo se založit pohledávku věřitele: {veritel.Nazev}, pravděpodobně již existuje.");
                }

                try
                {
                    ZalozBankovniSpojeni(veritel, ref prihlaska);
                }
                catch
                {
                    Msg.Stopka($"Nepodařilo se založit bankovní spojení věřitele '{veritel.Nazev}'.");
                }
            }


            //splaceno dle operaci
            if (chkSplacenoDleBanky.Checked && Spis.BankovniOperace.Any())
            {
                // Runs only when bank operations were collected while the case was loaded.
                PriraditBankovniOperaceDoOddluzeni(IdOddluzeni);
            }

            // majetek
            ImportMajetku();

            // poznámky
            PoznamkyImport.Import(Spis.Poznamky, IdRizeni.Value);

            // soubory
            string slozkaSdilena = Path.Combine(txtSoubor1.Text, "Soubory");
            // Files are taken from a "Soubory" subfolder of the first path.
            SouborImport.Import(Spis.Soubory, IdRizeni.Value, slozkaSdilena);

            // log
            Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.ImportSpisuDluznik, "Proveden import spisu s oddlužením.", IdRizeni, $"ID ODDLUZENI:{IdOddluzeni}");

            // přepočet statistiky
            EOddluzeni.PrepocitatStatistiku(IdOddluzeni);
            // Statistics are recounted once all rows exist, and the change is announced with the
            // debt relief and proceeding ids.
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, IdOddluzeni, IdRizeni.Value));
        }

        /// <summary>
        /// Finds the proceeding for the case's file mark or creates it from the ISIR new-case list.
        /// It throws OddluzeniExistujeException, NenalezenNovySpisException or
        /// DluznikCreateException, or a plain Exception when the user cancels the dialog. On a
        /// normal return IdRizeni is set.
        /// </summary>
        private void ZalozRizeniDluznika(bool silent)
        {
            IdRizeni = GetIdRizeni(Spis.SpisovaZnacka);

            // GetIdRizeni returns -1 when no proceeding exists. An existing proceeding is reused
            // unless a debt relief is already attached to it.
            if (IdRizeni >= 0)
            {
                // zkontrolovat, zda oddlužení již neexistuje
                string SQL = "SELECT id FROM atbl_oddluzeni WHERE id_rizeni = @id_rizeni";
                DBParametry par = new DBParametry();
                par.Add("@id_rizeni", IdRizeni);

                using (SqlDataReader sqlReader = DB.ExecuteReaderStatic(SQL, par))
                {
                    if (sqlReader.HasRows)
                    {
                        throw new fImportZopo.OddluzeniExistujeException();
                    }
                }
            }
            else
            {
                // načtení spisů
                var entity = new IsirEntities(DB.GetEntityConnectionString);

                // The new-case record is loaded with its file, debtor and co-debtor so the dialog
                // can be prefilled.
                var spisy = entity.NoveSpisy.Include("Spis").Include("Spis.Dluznik").Include("Spis.Spoludluznik").FirstOrDefault(s => s.Spis.PlnaSpisovaZnacka == Spis.SpisovaZnacka);

                if (spisy == null)
                {
                    throw new fImportZopo.NenalezenNovySpisException();
                }

                // An id of 0 from PridatDluznika counts as a failure to create the debtor.
                int IdDluznik = IsirNoveSpisy.PridatDluznika(spisy?.Spis?.Dluznik);

                if (IdDluznik == 0)
                {
                    throw new fImportZopo.DluznikCreateException();
                }

                NovySpis spoludluznik = null;

                // Without a separate co-debtor file mark, the co-debtor comes from the same file.
                // With one, the debtor of that other new-case record is used, and the record is
                // kept so it can also be removed from the list. An id of 0 becomes null below.
                int? IdSpoludluznik =
                    Spis.SpisovaZnackaSpoluDluznik == null
                    ? IsirNoveSpisy.PridatSpoludluznika(spisy?.Spis?.Spoludluznik)
                    : IsirNoveSpisy.PridatSpoludluznika((spoludluznik = entity.NoveSpisy.Include("Spis").Include("Spis.Dluznik").Where(s => s.Spis.PlnaSpisovaZnacka == Spis.SpisovaZnackaSpoluDluznik).FirstOrDefault())?.Spis?.Dluznik);

                IdSpoludluznik = IdSpoludluznik == 0 ? null : IdSpoludluznik;

                // The dialog is prefilled with the Vyporadavani state, type 2, an orange highlight
                // and an explanatory note.
                var rizeni = new fRizeniEdit(spisy.Spis, IdDluznik, ref IdSpoludluznik, false);

                rizeni.cmbSpoludluznik.EditValue = IdSpoludluznik;
                rizeni.cmbStavRizeni.EditValue = ESpis.EStavSpisu.Vyporadavani;
                rizeni.cmbTypRizeni.EditValue = 2;
                rizeni.txtPoznamka.EditValue = "Předvyplněno automaticky při importu oddlužení.";
                rizeni.cpeBarvaZvyrazneni.EditValue = Color.Orange;
                rizeni.chkZvyraznitRizeni.EditValue = true;

                // If unsettled bank operations exist, the note says so and the highlight becomes
                // maroon.
                if (chkSplacenoDleBanky.Checked && ExistujiNezuctovaneBankovniOperace())
                {
                    rizeni.txtPoznamka.EditValue = rizeni.txtPoznamka.EditValue?.ToString() + Environment.NewLine + "Nalezeny nezůčtované bankovní operace.";
                    rizeni.cpeBarvaZvyrazneni.EditValue = Color.Maroon;
                }

                int? idUser = null;

                // Selects the signing user whose name equals the trustee name in the file. With
                // several equal names the last one wins; with none the value is null.
                foreach (DataRow row in ((DataTable)rizeni.luePodepisuje.Properties.DataSource).Rows)
                {
                    if (Convert.ToString(row["nazev"]) == spisy.Spis.JmenoSpravce)
                        idUser = Convert.ToInt32(row["id"]);
                }

                rizeni.luePodepisuje.EditValue = idUser;

                if (Spis.BankovniSpojeniPodUcet != null)
                {
                    rizeni.txtPredcisliOddluzeni.EditValue = Spis.BankovniSpojeniPodUcet.Predcisli;
                    rizeni.txtCisloUctuOddluzeni.EditValue = Spis.BankovniSpojeniPodUcet.CisloUctu;
                    rizeni.txtKodBankyOddluzeni.EditValue = Spis.BankovniSpojeniPodUcet.KodBanky;
                }

                // Batch mode creates the proceeding without showing the dialog. Otherwise
                // cancelling the dialog throws, and ImportSpisu reports that as a failed import.
                if (silent)
                {
                    rizeni.ZalozitSpis(Spis.SpisovaZnacka);
                }
                else
                {
                    if (rizeni.ShowDialog() == DialogResult.OK)
                    {
                        // After OK the sub-account is read back from the dialog, with blank fields
                        // becoming null, so the debt relief uses what the user confirmed.
                        if (Spis.BankovniSpojeniPodUcet == null)
                        {
                            Spis.BankovniSpojeniPodUcet = new BankovniSpojeniImport();
                        }

                        Spis.BankovniSpojeniPodUcet.Predcisli = (rizeni.txtPredcisliOddluzeni.EditValue == null || string.IsNullOrWhiteSpace((string)rizeni.txtPredcisliOddluzeni.EditValue)) ? null : (string)rizeni.txtPredcisliOddluzeni.EditValue;
                        Spis.BankovniSpojeniPodUcet.CisloUctu = (rizeni.txtCisloUctuOddluzeni.EditValue == null || string.IsNullOrWhiteSpace((string)rizeni.txtCisloUctuOddluzeni.EditValue)) ? null : (string)rizeni.txtCisloUctuOddluzeni.EditValue;
                        Spis.BankovniSpojeniPodUcet.KodBanky = (rizeni.txtKodBankyOddluzeni.EditValue == null || string.IsNullOrWhiteSpace((string)rizeni.txtKodBankyOddluzeni.EditValue)) ? null : (string)rizeni.txtKodBankyOddluzeni.EditValue;
                    }
                    else
                    {
                        throw new Exception();
                    }
                }

                // The used new-case records are removed from the list, the co-debtor's record
                // first.
                if (spoludluznik != null)
                {
                    IsirNoveSpisy.OdebratSpis(spoludluznik.Spis.KratkaSpisovaZnacka);
                }

                IsirNoveSpisy.OdebratSpis(spisy.Spis.KratkaSpisovaZnacka);

                // The id is read again because the proceeding was just created.
                IdRizeni = GetIdRizeni(Spis.SpisovaZnacka);
            }
        }

        /// <summary>
        /// Reports whether the case's sub-account has bank operations that belong to no proceeding
        /// or debt relief, have a negative amount, and whose account and bank code both differ from
        /// the reward account. Without a sub-account it shows a message and returns false.
        /// </summary>
        private bool ExistujiNezuctovaneBankovniOperace()
        {
            if (Spis.BankovniSpojeniPodUcet == null)
            {
                Msg.Informace("Nenalezeno číslo účtu oddlužení.");

                return false;
            }


            BankovniSpojeniImport bankovniSpojeniOdmena;

            if (Spis.BankovniSpojeniOdmena == null)
            {
                // If the file gives no reward account, the first account of the first trustee in
                // the list is used. VS, KS and SS play no part in this check.
                var spravce = EBankovniUcet.NacistVseProOsobu(ESpravce.NacistVse().FirstOrDefault().IdOsoba.Value).FirstOrDefault();

                bankovniSpojeniOdmena = new BankovniSpojeniImport() { CisloUctu = spravce?.CisloUctu, KodBanky = spravce?.KodBanky };
            }
            else
            {
                bankovniSpojeniOdmena = Spis.BankovniSpojeniOdmena;
            }

            DBParametry parametryKlient = new DBParametry();
            parametryKlient.Add("@klient_cislo_uctu", Spis.BankovniSpojeniPodUcet.CisloUctu);
            parametryKlient.Add("@klient_kod_banky", Spis.BankovniSpojeniPodUcet.KodBanky);

            var vyjimky = @"id_rizeni IS NULL AND id_oddluzeni IS NULL AND castka < 0 AND NOT cislo_uctu = @cislo_uctu AND NOT kod_banky = @kod_banky";

            var vyjimkyParametry = new DBParametry();
            vyjimkyParametry.Add("@cislo_uctu", bankovniSpojeniOdmena.CisloUctu);
            vyjimkyParametry.Add("@kod_banky", bankovniSpojeniOdmena.KodBanky);

            return EBankovniOperace.NacistRozsirene(parametryKlient, null, vyjimky, vyjimkyParametry).Any();
        }

        /// <summary>
        /// Creates the debt relief for IdRizeni together with its payments, the debtor's monthly
        /// parameters and the priority payments, then sets the opening balances, saves, and returns
        /// the id. Calls that take dbcl join the caller's transaction.
        /// </summary>
        private int ZalozOddluzeni(decimal CelkovaVyseDluhu, decimal CelkoveSplaceno, DluznikImport dluznik, OddluzeniImport oddluzImport, DB dbcl)
        {
            int IdOddluzeni;

            // založení oddlužení
            var propocet = EOddluzeniPropocet.Nacist(IdRizeni.Value, dbcl);

            // The payment plan, the evidence start and the current month all begin at the debt
            // relief start month. The length comes from the stored calculation, or is 60 months
            // without one. The deposit target is six monthly rewards, for example 6 × 1000 = 6000.
            var oddluzeni = new EOddluzeniFull
            {
                IdRizeni = IdRizeni.Value,
                IdMesiceSpusteniSplatkovehoKalendare = IdMesicePocatku.Value,
                IdMesicePocatekEvidence = IdMesicePocatku.Value,
                IdAktualniMesic = IdMesicePocatku.Value,
                PoradiMesice = Spis.PoradiPrvnihoMesice,
                MesicuCelkem = (propocet == null) ? 60 : propocet.PocetMesicu,
                PeriodaHlaseni = 6,
                KrokZalozeni = 1,
                PresnostPodilu = 4,
                ZalozeniPodilyNacitatZ = 0,
                PozadovanaMiraUspokojeni = 0.3m,
                CelkovaVyse = CelkovaVyseDluhu,
                ZalohaDeponovat = true,
                ZalohaStanovena = 6 * Spis.OdmenaSpravce,
                ZalohaStav = 0,
                ZalohaMesicne = Spis.OdmenaSpravce,
                ZalohaPlovouci = true,
                ZalohaVyplaceOd = null
            };
            // With the default 60 months this gives 55.
            oddluzeni.ZalohaVyplaceOd = oddluzeni.MesicuCelkem - 5; // Konec odměny do jisté míry znamená, že se měsíčně zůstatek může zvyšovat. V této variantě tomu tak není a odměna je vyplacena w posl. mesici. Zmena z var. 0 -> 1.                             

            // Vytvorit returns the stored object, and the later steps use its Id.
            oddluzeni = oddluzeni.Vytvorit(dbcl);

            ESpis.UlozitStavSpisu(IdRizeni.Value, ESpis.EStavSpisu.Vyporadavani, dbcl);

            // A sub-account chosen or confirmed while loading is saved on the proceeding.
            if (Spis.BankovniSpojeniPodUcet != null)
            {
                ESpis.UlozitBankovniSpojeni(IdRizeni.Value, Spis.BankovniSpojeniPodUcet.Predcisli, Spis.BankovniSpojeniPodUcet.CisloUctu, Spis.BankovniSpojeniPodUcet.KodBanky, dbcl);
            }

            ZalozPlatby(oddluzeni.Id, dluznik, oddluzImport, dbcl);

            // Vytvoření mesíčních parametrů dlužníka
            var mp = new EMesicniParametryOddluzeni()
            {
                IdOddluzeni = oddluzeni.Id,
                IdMesice = oddluzeni.IdAktualniMesic,
                PocetVyzivovanychOsob = dluznik.PocetVyzivovanychOsob,
                // The many-case variant's files carry no income, so an unknown income is stored
                // as 0.
                CistyPrijem = dluznik.Prijem ?? 0,
                Vyzivne = Spis.Oddluzeni.Vyzivne.Sum(v => v.Castka),
                ZapodstatoveVydaje = (chkZapodstatove.Checked) ? dluznik.ZapodstatoveVydaje : 0,
            };
            mp.Vytvorit(dbcl);

            //úprava pravidelných plateb na prednostní
            foreach (var prednostni in EPrednostniPlatby.NacistProMesicOddluzeni(oddluzeni.Id, IdMesicePocatku.Value, dbcl))
            {
                // Priority payments already present for the start month are deleted. They are then
                // rebuilt from every regular payment of the debt relief, including those
                // ZalozPlatby has just created.
                EPrednostniPlatby.Smazat(prednostni.Id.Value, dbcl);
            }

            foreach (var pravidelna in EPravidelnePlatby.NacistProOddluzeni(oddluzeni.Id, dbcl))
            {
                EPrednostniPlatby.VytvoritPrednostniPlatbuZPravidelne(pravidelna, IdMesicePocatku.Value, EMesic.NacistNazev(IdMesicePocatku.Value), dbcl);
            }

            // Both the running and the opening paid amounts start at the creditors' total.
            oddluzeni.Splaceno = CelkoveSplaceno;
            oddluzeni.PocatekSplaceno = CelkoveSplaceno;
            oddluzeni.PocatekOdmena = Spis.OdmenaSpravceOdPocatku;
            oddluzeni.PocatekVyzivne = dluznik.VyzivneOdPocatku;
            oddluzeni.PocatekPlat = dluznik.Postizitelne;
            oddluzeni.PocatekDary = dluznik.DarovaciSmlouvy;
            oddluzeni.PocatekMimoradne = dluznik.MimoradnyPrijem;

            // A deposit amount from the file, possibly moved there by Validace, turns deposit
            // keeping on. Without one, deposit keeping is turned off and the balance cleared,
            // overriding the values set in the initializer above.
            if (Spis.ZalohaNaOdmenu != null)
            {
                oddluzeni.ZalohaDeponovat = true;
                oddluzeni.ZalohaStav = Spis.ZalohaNaOdmenu;
                oddluzeni.ZalohaPocatecniStav = Spis.ZalohaNaOdmenu.Value;
            }
            else
            {
                oddluzeni.ZalohaDeponovat = false;
                oddluzeni.ZalohaStav = null;
                oddluzeni.ZalohaPocatecniStav = 0;
            }

            oddluzeni.Poznamka = "Založeno automaticky při importu oddlužení." + "\r\n" + "\r\n" + Spis?.Oddluzeni.Poznamka;

            ZalozitDluzneVyzivne(oddluzeni.Id, oddluzImport.DluzneVyzivne, dbcl);

            // Saved last so the opening values set above are stored.
            oddluzeni.Ulozit(dbcl);

            IdOddluzeni = oddluzeni.Id;

            return IdOddluzeni;
        }

        /// <summary>
        /// Registers the creditor if it has no register id yet, ties it to the debt relief under a
        /// free share number, creates its monthly parameters for the start month and its
        /// application, and then writes any unpaid amount.
        /// </summary>
        private void ZalozVeritele(VeritelImport veritel, int IdOddluzeni, ref EPrihlaska prihlaska)
        {
            if (!veritel.IdIris.HasValue)
            {
                veritel.IdIris = ZalozitVeriteleDB(veritel);
            }

            using (DB dbcl = new DB(true))
            {
                int cisloPodilu = EMesicniParametryVeritele.VratVolneCisloPodilu(IdOddluzeni, dbcl);

                // The claim is split into a part to pay, which is the total minus the deposit, and
                // a deposited part. The flag after PodrizenaPrihlaseno is true unless that amount
                // is above zero.
                ERizeniVeritel.Vytvorit(IdOddluzeni, veritel.IdIris.Value, cisloPodilu, veritel.NarokCelkem, veritel.NarokCelkem - veritel.NarokDepozit, veritel.NarokDepozit, veritel.SplacenoNaPocatku, veritel.SplacenoDepozit, veritel.PodrizenaPrihlaseno, !(veritel.PodrizenaPrihlaseno > 0), dbcl);

                // The remaining claim is the total minus the opening paid amount, and the paid
                // ratio guards against a zero claim: 10000 owed with 2500 paid gives 7500 and
                // 0.25. The flag after the shares is true only when nothing is left unpaid.
                EMesicniParametryVeritele.Vytvorit(IdOddluzeni, IdMesicePocatku.Value, cisloPodilu, veritel.IdIris.Value, veritel.NarokCelkem, veritel.NarokDepozit, veritel.NarokCelkem - veritel.SplacenoNaPocatku, veritel.NarokCelkem - veritel.SplacenoNaPocatku, (veritel.NarokCelkem == 0) ? 0 : veritel.SplacenoNaPocatku / veritel.NarokCelkem, 0, 0, 0, 0, veritel.SplacenoDepozit, veritel.Podil, veritel.PodilDepozit, (veritel.Nevyplaceno == 0) ? true : false, veritel.BankovniSpojeni.Predcisli, veritel.BankovniSpojeni.CisloUctu, veritel.BankovniSpojeni.KodBanky, veritel.BankovniSpojeni.VS, veritel.BankovniSpojeni.KS, veritel.BankovniSpojeni.SS, false, false, veritel.Poradi.ToString(), 0, true, true, veritel.PodrizenaPrihlaseno, !(veritel.PodrizenaPrihlaseno > 0), null, false, dbcl);
            }

            // One application is created for each creditor, numbered by the creditor's order.
            prihlaska = EPrihlaska.Vytvorit(IdRizeni.Value, veritel.Poradi);

            ZapsatNevyplacenouCastku(veritel, IdOddluzeni);
        }

        /// <summary>
        /// Creates a register creditor from the imported name and IC and returns the new id.
        /// </summary>
        public static int ZalozitVeriteleDB(VeritelImport osoba)
        {
            var o = new EVeritel();
            o.Nazev = osoba.Nazev;
            o.Ico = osoba.Ic;
            o.Vytvorit();

            return o.IdVeritel.Value;
        }

        /// <summary>
        /// Stores the amount waiting to be paid out on the creditor's monthly row. A zero amount
        /// writes nothing, and a failure is only reported.
        /// </summary>
        private void ZapsatNevyplacenouCastku(VeritelImport veritel, int idOddluzeni)
        {
            if (veritel.Nevyplaceno == 0 )
            {
                return;
            }

            try
            {
                string SQL = "UPDATE atbl_mesicni_par_veritele SET stav_uctu_k_vyplaceni = @castka WHERE id_oddluzeni = @idOddluzeni AND id_veritele = @idVeritele AND cislo_podilu = @cisloPodilu";

                DBParametry par = new DBParametry();
                par.Add("@castka", veritel.Nevyplaceno);
                par.Add("@idOddluzeni", idOddluzeni);
                par.Add("@idVeritele", veritel.IdIris);
                // The share number is the creditor's 1-based position in Spis.Veritele.
                par.Add("@cisloPodilu", Spis.Veritele.IndexOf(veritel) + 1);

                DB.ExecuteNonQueryStatic(SQL, par);
            }
            catch (Exception)
            {
                Msg.Informace("Nepodařilo se uložit nevyplacenou částku věiteli " + veritel.Nazev);
            }
        }

        /// <summary>
        /// Creates one unsecured claim per creditor, marked for satisfaction, with principal, total
        /// and unsecured amount all equal to the claim. A deposited part is recorded as disputed
        /// and unascertained in that amount, so a 10000 claim with 3000 deposited shows 3000
        /// disputed.
        /// </summary>
        private void ZalozPohledavku(VeritelImport veritel, int IdOddluzeni, ref EPrihlaska prihlaska)
        {
            var pohledavka = new EPohledavka();
            pohledavka.IdPrihlaska = prihlaska.IdPrihlaska.Value;
            pohledavka.IdVeritel = veritel.IdIris;
            pohledavka.Skupina = EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek;
            pohledavka.TypPohledavky = EPohledavka.ETypPohledavky.Nezajistena;
            pohledavka.Stav = EStavPohledavky.KUspokojeni;
            pohledavka.PoradiVeritele = veritel.Poradi;
            pohledavka.PoradiPohledavky = 1;
            pohledavka.Jistina = veritel.NarokCelkem;
            pohledavka.Celkem = veritel.NarokCelkem;
            pohledavka.VyseNezajisteni = veritel.NarokCelkem;
            pohledavka.DluznikSeNevyjadril = false;
            pohledavka.DluznikPopiraVysi = false;
            pohledavka.PovahaPodrizena = veritel.Podrizena;
            pohledavka.ZpusobPodrizeni = veritel.PodrizenaZpusob;
            pohledavka.PodrizenaPrihlaseno = veritel.PodrizenaPrihlaseno;
            pohledavka.SpravceSeNevyjadril = false;

            pohledavka.PrezkumBezPravaVeVysi = veritel.NarokVyplacet;
            pohledavka.PrezkumDistribucniSchemaDeponovat = veritel.NarokDepozit;
            pohledavka.PrezkumDistribucniSchemaVyplacet = veritel.NarokVyplacet;

            if (veritel.NarokDepozit > 0)
            {
                pohledavka.PrezkumSeNevyjadril = false;
                pohledavka.PrezkumPopiraVysi = true;
                pohledavka.PrezkumPopiraVeVysi = veritel.NarokDepozit;
                pohledavka.PrezkumNezjistenaVeVysi = veritel.NarokDepozit;
            }

            pohledavka.Vytvorit();
        }

        /// <summary>
        /// Makes sure the creditor's person has the account from the file. When the claim under
        /// this application has no readable bank connection yet, it creates one with the symbols.
        /// If no claim for this creditor is found, the property access throws and the caller
        /// reports it.
        /// </summary>
        private void ZalozBankovniSpojeni(VeritelImport veritel, ref EPrihlaska prihlaska)
        {
            string predcisli = veritel.BankovniSpojeni.Predcisli.NullOrValue();
            string cislo_uctu = veritel.BankovniSpojeni.CisloUctu.NullOrValue();
            string kod_banky = veritel.BankovniSpojeni.KodBanky.NullOrValue();

            var bankovniUcet = EBankovniUcet.NacistPodleUctu(predcisli, cislo_uctu, kod_banky, null, EVeritel.Nacist(veritel.IdIris.Value).IdOsoba.Value);

            if (bankovniUcet == null)
            {
                bankovniUcet = EBankovniUcet.Vytvorit(veritel.BankovniSpojeni.Predcisli.NullOrValue(), veritel.BankovniSpojeni.CisloUctu.NullOrValue(), veritel.BankovniSpojeni.KodBanky.NullOrValue(), null, null, EVeritel.Nacist(veritel.IdIris.Value).IdOsoba.Value);
            }

            var pohledavka = EPohledavka.NacistPodlePrihlasky(prihlaska.IdPrihlaska.Value).FirstOrDefault(p => p.IdVeritel == veritel.IdIris.Value);

            if ((pohledavka.IdBankovniSpojeni.HasValue ? EBankovniSpojeni.Nacist(pohledavka.IdBankovniSpojeni.Value) : null) == null)
            {
                EBankovniSpojeni.Vytvorit(bankovniUcet.Id.Value, EVeritel.Nacist(veritel.IdIris.Value).IdOsoba.Value, veritel.BankovniSpojeni.VS, veritel.BankovniSpojeni.SS, veritel.BankovniSpojeni.KS);
            }
        }

        /// <summary>
        /// Creates the debt relief's regular payments from the checked boxes and the file. Each
        /// kind has its own try, so a failure is reported and the remaining kinds still run. These
        /// caught errors do not roll back the caller's transaction.
        /// </summary>
        private void ZalozPlatby(int IdOddluzeni, DluznikImport dluznik, OddluzeniImport oddluzeni, DB dbcl)
        {
            //plat
            try
            {
                if (chkPlat.Checked)
                {
                    // A null income fails the comparison, so no salary payment is created.
                    if (dluznik.Prijem > 0)
                    {
                        EPredpoklPrichPlatby.Vytvorit(IdOddluzeni, dluznik.Prijem.Value, TypPrichoziPlatby.Plat, null, null, null, null, null, null, null, dbcl);
                    }
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se založit pravidelnou platbu typu předpokládaný příjem.");
            }

            //vyživné
            try
            {
                // Each maintenance entry becomes a priority regular payment, with its account only
                // when the file provides one.
                foreach (var vysivne in oddluzeni.Vyzivne)
                {
                    EPravidelnePlatby.Vytvorit(IdOddluzeni, ETypPravidelnePlatby.ETypPrednostniPlatby.VyzivnePrioritni3P, vysivne.Castka, vysivne.BankovniSpojeni?.Predcisli, vysivne.BankovniSpojeni?.CisloUctu, vysivne.BankovniSpojeni?.KodBanky, vysivne.BankovniSpojeni?.VS, vysivne.BankovniSpojeni?.KS, vysivne.BankovniSpojeni?.SS, null, null, true, dbcl);
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se založit pravidelnou platbu typu vyživné.");
            }

            //zapodstatové
            try
            {
                if (chkZapodstatove.Checked & dluznik.ZapodstatoveVydaje != 0)
                {
                    var IdZapodstatove = EPravidelnePlatby.Vytvorit(IdOddluzeni, ETypPravidelnePlatby.ETypPrednostniPlatby.OstatniZapodstatove, dluznik.ZapodstatoveVydaje, null, null, null, null, null, null, null, null, true);
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se založit pravidelnou platbu typu zapodstatové výdaje.");
            }

            //nepostizitelná část
            try
            {
                if (chkNepostizitelnaCast.Checked & dluznik.NepostizitelnaCast != 0)
                {
                    var IdNepostizitelna = EPravidelnePlatby.Vytvorit(IdOddluzeni, ETypPravidelnePlatby.ETypPrednostniPlatby.NepostizitelnaCast, dluznik.NepostizitelnaCast, null, null, null, null, null, null, null, null, true);
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se založit pravidelnou platbu typu nepostižitelná část.");
            }

            //odmena
            try
            {
                // && binds tighter than ||. For Tallarex the reward payment is always created, even
                // when the box is unchecked or the amount is zero.
                if (chkOdmenaSpravce.Checked && Spis.OdmenaSpravce != 0 || Convert.ToString(cmbVarianta.EditValue) == Tallarex)
                {
                    BankovniSpojeniImport uctyOdmena;

                    // The reward goes to the account from the file or, without one, to the
                    // trustee's first account. BankovniSpojeniSpravce can be null, in which case
                    // the call below throws and the catch reports it.
                    if (Spis.BankovniSpojeniOdmena == null)
                    {
                        uctyOdmena = BankovniSpojeniSpravce;
                    }
                    else
                    {
                        uctyOdmena = Spis.BankovniSpojeniOdmena;
                    }

                    // The payment's name comes from the type-list entry with the reward id; First
                    // throws if no such entry exists.
                    EPravidelnePlatby.Vytvorit(IdOddluzeni, ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce, Spis.OdmenaSpravce, uctyOdmena.Predcisli, uctyOdmena.CisloUctu, uctyOdmena.KodBanky, uctyOdmena.VS, uctyOdmena.KS, uctyOdmena.SS, null, ETypPravidelnePlatby.TypyPravidelnychPlateb.First(o => o.Id.HasValue && o.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce).Nazev, true, dbcl);
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se založit pravidelnou platbu typu odměna správce.");
            }
        }

        /// <summary>
        /// Založí dlužné výživné.
        /// </summary>
        /// <param name="IdOddluzeni"></param>
        /// <param name="dluzneVyzivne"></param>
        /// <param name="dbcl"></param>
        private void ZalozitDluzneVyzivne(int IdOddluzeni, List<VyzivneImport> dluzneVyzivne, DB dbcl)
        {
            // Each owed maintenance entry becomes a priority payment in the start month. The first
            // failure stops the remaining entries and is reported, and the transaction is not
            // rolled back.
            try
            {
                foreach (var vysivne in dluzneVyzivne)
                {
                    var platba = new EPrednostniPlatby();
                    platba.Castka = vysivne.Castka;
                    platba.IdOddluzeni = IdOddluzeni;
                    platba.Identifikator = "Dlužné výživné";
                    platba.IdTypuPravidelnePlatby = ETypPravidelnePlatby.ETypPrednostniPlatby.DluzneVyzivne;
                    platba.IdMesice = IdMesicePocatku.Value;
                    platba.IdMesiceVzniku = IdMesicePocatku;

                    if (vysivne.BankovniSpojeni != null)
                    {
                        platba.Predcisli = vysivne.BankovniSpojeni.Predcisli;
                        platba.CisloUctu = vysivne.BankovniSpojeni.CisloUctu;
                        platba.KodBanky = vysivne.BankovniSpojeni.KodBanky;
                        platba.Vs = vysivne.BankovniSpojeni.VS;
                        platba.Ss = vysivne.BankovniSpojeni.SS;
                        platba.Ks = vysivne.BankovniSpojeni.KS;
                    }
                    
                    platba.Vytvorit(dbcl);
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se založit platbu pro dlužné vyživné.");
            }
        }

        /// <summary>
        /// Returns the id of one proceeding with exactly this file mark, or -1 when there is none,
        /// which is why callers test for &gt;= 0.
        /// </summary>
        private int GetIdRizeni(string SpisovaZnacka)
        {
            string SQL = "SELECT TOP(1) id FROM tbl_rizeni WHERE spisova_znacka = @spisova_znacka";
            DBParametry par = new DBParametry();
            par.Add("@spisova_znacka", SpisovaZnacka);

            using (SqlDataReader sqlReader = DB.ExecuteReaderStatic(SQL, par))
            {
                if (sqlReader.HasRows)
                {
                    sqlReader.Read();
                    return Convert.ToInt32(sqlReader["id"]);
                }
                else
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// Binds every collected operation to the proceeding one at a time, logging failures
        /// instead of showing them. It then binds further operations by the client account of the
        /// first operation.
        /// </summary>
        private void PriraditBankovniOperaceDoOddluzeni(int idOddluzeni)
        {
            foreach (var operace in Spis.BankovniOperace)
            {
                try
                {
                    operace.IdRizeni = IdRizeni;
                    operace.Ulozit();
                }
                catch (Exception ex)
                {
                    Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.NenalezenaBankovniOperace, "Bankovní operaci se nepodařilo navázat na spis.", IdRizeni, $"ID BANKOVNI OPERACE:{operace.IdBankovniOperace}", ex);
                }
            }

            try
            {
                var operace = Spis.BankovniOperace.FirstOrDefault();
                EBankovniOperace.PriraditRizeniDleUctu(IdRizeni.Value, operace.KlientCisloUctu, operace.KlientKodBanky);
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.NenalezenaBankovniOperace, "Bankovní operace se nepodařilo navázat na spis dle podůčtu oddlužení.", IdRizeni, null, ex);
            }
        }

        /// <summary>
        /// Asks before continuing whenever the input looks unusual, and returns false if the user
        /// declines.
        /// </summary>
        private bool Validace()
        {
            decimal PodilyCelkem = Spis.Veritele.Sum(v => v.Podil);

            // The shares must sum to 1 within 0.01, so a sum of 0.995 passes and 0.98 prompts the
            // question.
            if (PodilyCelkem > 1.01m || PodilyCelkem < 0.99m)
            {
                if (Msg.DotazAnoNeStopka("Spis byl úspěšně založen. Součet podílů všech věřitelů není 100%. Pokračovat v importu oddlužení?", "Kontrola vstupních dat", PredvoleneTlacitko.Druhe) == DialogResult.No)
                {
                    return false;
                }
            }

            // odmena spravce
            if (Spis.OdmenaSpravce != OdmenaSpravce && Spis.OdmenaSpravce != OdmenaSpravce * 1.5m && Spis.OdmenaSpravce != Math.Round(OdmenaSpravce * 1.5m, 0) && Spis.OdmenaSpravce != OdmenaSpravce * 2)
            {
                // Reached when the reward is not a usual amount. The looked-up amount itself, 1.5
                // times it exactly or rounded to whole units, and twice it are all accepted, so
                // for 1089 the accepted values are 1089, 1633.5, 1634 and 2178.
                if (Msg.DotazAnoNeStopka("Odměna správce není běžná částka. Pokračovat v importu oddlužení?", "Kontrola vstupních dat", PredvoleneTlacitko.Druhe) == DialogResult.No)
                {
                    return false;
                }
            }

            // záloha
            if (Spis.ZalohaNaOdmenu == null)
            {
                // With no deposit in the file, expenses that equal six monthly rewards are taken
                // as the deposit and zeroed. A reward of 1000 and a sum of 6000 move 6000 into
                // ZalohaNaOdmenu.
                if (Spis.Dluznik.ZapodstatoveVydajeSum == (6 * Spis.OdmenaSpravce))
                {
                    Spis.ZalohaNaOdmenu = Spis.Dluznik.ZapodstatoveVydajeSum;
                    Spis.Dluznik.ZapodstatoveVydajeSum = 0;
                }
                else
                {
                    if (Msg.DotazAnoNeStopka("Nenalezena částka deponace zálohy na odměnu správce. Pokračovat v importu oddlužení?", "Kontrola vstupních dat", PredvoleneTlacitko.Druhe) == DialogResult.No)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        private void ImportMajetku()
        {
            // Only the first PDF directly in the source folder is read as the asset inventory.
            // With no PDF, or a single-file variant (no folder), nothing is imported.
            string soubor = Directory.Exists(txtSoubor1.Text) ? Directory.GetFiles(txtSoubor1.Text, "*.pdf").FirstOrDefault() : null;

            if (string.IsNullOrWhiteSpace(soubor))
            {
                return;
            }

            Insolvence.Klient.ImportMajetku.MspSoupisMajetkovePodstaty.Importovat(soubor, IdRizeni.Value);
        }

        private void grvVeritele_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Shows the shared grid context menu, whose export option the designer enables.
            ucMenu.Show(grvVeritele, e);
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer-built layout. cmbVarianta's EditValue is set to Isis before its
        /// SelectedIndexChanged handler is attached, so the start-up layout comes from the designer
        /// defaults, which show the folder label and the debtor-account picker. Grid columns bind
        /// to creditor fields by name, including nested BankovniSpojeni fields, and masks limit
        /// entry to an 8-digit IC, up to 6-digit prefixes, up to 10-digit numbers and 4-digit
        /// codes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnProchazet2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtSoubor2 = new DevExpress.XtraEditors.TextEdit();
            this.lblSoubor2 = new System.Windows.Forms.Label();
            this.btnImportovat = new DevExpress.XtraEditors.SimpleButton();
            this.lblSpisovaZnacka = new System.Windows.Forms.Label();
            this.lblDluznik = new System.Windows.Forms.Label();
            this.lblDluznikText = new System.Windows.Forms.Label();
            this.openDialog = new System.Windows.Forms.OpenFileDialog();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.grdVeritele = new DevExpress.XtraGrid.GridControl();
            this.bsVeritelImport = new System.Windows.Forms.BindingSource(this.components);
            this.grvVeritele = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCalcEditIc = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colNarokDepozit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCalcEditPenize = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colNarokCelkem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodilDepozit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCalcEditPodily = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colPodil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplacenoCelkem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUcet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCalcEditCisla10 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colKodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCalcEditKodBanky = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colVS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStav = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemPictureEditStav = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colAkce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemButtonEditPrazdny = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colPredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCalcEditpredcisli = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplacenoNaPocatku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplacenoDepozit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNarokVyplacet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemComboBoxVybrat = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.lblSoubor1 = new System.Windows.Forms.Label();
            this.txtSoubor1 = new DevExpress.XtraEditors.TextEdit();
            this.btnProchazet1 = new DevExpress.XtraEditors.SimpleButton();
            this.Label5 = new System.Windows.Forms.Label();
            this.grpVydaje = new System.Windows.Forms.GroupBox();
            this.chkNepostizitelnaCast = new DevExpress.XtraEditors.CheckEdit();
            this.txtNepostizitelnaCast = new DevExpress.XtraEditors.CalcEdit();
            this.chkZapodstatove = new DevExpress.XtraEditors.CheckEdit();
            this.txtOdmenaSpravce = new DevExpress.XtraEditors.CalcEdit();
            this.chkOdmenaSpravce = new DevExpress.XtraEditors.CheckEdit();
            this.txtZapodstatove = new DevExpress.XtraEditors.CalcEdit();
            this.txtPlat = new DevExpress.XtraEditors.CalcEdit();
            this.grpPrijmy = new System.Windows.Forms.GroupBox();
            this.chkPlat = new DevExpress.XtraEditors.CheckEdit();
            this.lblSpoluDluznik = new System.Windows.Forms.Label();
            this.lblSpisovaZnackaSpoludluznik = new System.Windows.Forms.Label();
            this.lblSpoluDluznikText = new System.Windows.Forms.Label();
            this.lblBankovniSpojeni = new System.Windows.Forms.Label();
            this.cmbBankovníSpojeni = new DevExpress.XtraEditors.LookUpEdit();
            this.bsBankovniSpojeniDluznikImport = new System.Windows.Forms.BindingSource(this.components);
            this.cmbVarianta = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkISIR = new DevExpress.XtraEditors.CheckEdit();
            this.txtSpisovaZnacka = new DevExpress.XtraEditors.TextEdit();
            this.txtSpisovaZnackaSpoluDluznik = new DevExpress.XtraEditors.TextEdit();
            this.bntNacistBankovniSpojeni = new DevExpress.XtraEditors.SimpleButton();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.chkSplacenoDleBanky = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoubor2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVeritele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVeritelImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVeritele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditPenize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditPodily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditCisla10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditKodBanky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPictureEditStav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEditPrazdny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditpredcisli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemComboBoxVybrat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoubor1.Properties)).BeginInit();
            this.grpVydaje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkNepostizitelnaCast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNepostizitelnaCast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZapodstatove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaSpravce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOdmenaSpravce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZapodstatove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlat.Properties)).BeginInit();
            this.grpPrijmy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankovníSpojeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBankovniSpojeniDluznikImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVarianta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkISIR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpisovaZnacka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpisovaZnackaSpoluDluznik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSplacenoDleBanky.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnProchazet2
            // 
            this.btnProchazet2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProchazet2.Location = new System.Drawing.Point(881, 68);
            this.btnProchazet2.Name = "btnProchazet2";
            this.btnProchazet2.Size = new System.Drawing.Size(93, 20);
            this.btnProchazet2.TabIndex = 15;
            this.btnProchazet2.Text = "Procházet...";
            this.btnProchazet2.Visible = false;
            this.btnProchazet2.Click += new System.EventHandler(this.btnProchazet2_Click);
            // 
            // txtSoubor2
            // 
            this.txtSoubor2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoubor2.EditValue = "";
            this.txtSoubor2.Location = new System.Drawing.Point(100, 68);
            this.txtSoubor2.Name = "txtSoubor2";
            this.txtSoubor2.Size = new System.Drawing.Size(774, 20);
            this.txtSoubor2.TabIndex = 14;
            this.txtSoubor2.Visible = false;
            this.txtSoubor2.TextChanged += new System.EventHandler(this.txtSoubor2_TextChanged);
            // 
            // lblSoubor2
            // 
            this.lblSoubor2.AutoSize = true;
            this.lblSoubor2.Location = new System.Drawing.Point(8, 71);
            this.lblSoubor2.Name = "lblSoubor2";
            this.lblSoubor2.Size = new System.Drawing.Size(53, 13);
            this.lblSoubor2.TabIndex = 16;
            this.lblSoubor2.Text = "Subjekty:";
            this.lblSoubor2.Visible = false;
            // 
            // btnImportovat
            // 
            this.btnImportovat.AccessibleDescription = "default";
            this.btnImportovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnImportovat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnImportovat.Appearance.Options.UseFont = true;
            this.btnImportovat.Enabled = false;
            this.btnImportovat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Vlajka32;
            this.btnImportovat.Location = new System.Drawing.Point(12, 452);
            this.btnImportovat.Name = "btnImportovat";
            this.btnImportovat.Size = new System.Drawing.Size(120, 36);
            this.btnImportovat.TabIndex = 17;
            this.btnImportovat.Text = "Importovat";
            this.btnImportovat.Click += new System.EventHandler(this.btnImportovat_Click);
            // 
            // lblSpisovaZnacka
            // 
            this.lblSpisovaZnacka.AutoSize = true;
            this.lblSpisovaZnacka.Location = new System.Drawing.Point(8, 127);
            this.lblSpisovaZnacka.Name = "lblSpisovaZnacka";
            this.lblSpisovaZnacka.Size = new System.Drawing.Size(84, 13);
            this.lblSpisovaZnacka.TabIndex = 18;
            this.lblSpisovaZnacka.Text = "Spisová značka:";
            // 
            // lblDluznik
            // 
            this.lblDluznik.AutoSize = true;
            this.lblDluznik.Location = new System.Drawing.Point(300, 127);
            this.lblDluznik.Name = "lblDluznik";
            this.lblDluznik.Size = new System.Drawing.Size(44, 13);
            this.lblDluznik.TabIndex = 19;
            this.lblDluznik.Text = "Dlužník:";
            // 
            // lblDluznikText
            // 
            this.lblDluznikText.AutoSize = true;
            this.lblDluznikText.Location = new System.Drawing.Point(370, 127);
            this.lblDluznikText.MaximumSize = new System.Drawing.Size(0, 13);
            this.lblDluznikText.Name = "lblDluznikText";
            this.lblDluznikText.Size = new System.Drawing.Size(0, 13);
            this.lblDluznikText.TabIndex = 21;
            // 
            // openDialog
            // 
            this.openDialog.DefaultExt = "xlsx";
            this.openDialog.Filter = "Soubory aplikace Excel|*.xlsx; *.htm";
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnZavrit.Location = new System.Drawing.Point(869, 452);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 22;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // grdVeritele
            // 
            this.grdVeritele.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdVeritele.DataSource = this.bsVeritelImport;
            this.grdVeritele.Location = new System.Drawing.Point(12, 264);
            this.grdVeritele.MainView = this.grvVeritele;
            this.grdVeritele.Name = "grdVeritele";
            this.grdVeritele.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemPictureEditStav,
            this.RepositoryItemButtonEditPrazdny,
            this.RepositoryItemComboBoxVybrat,
            this.RepositoryItemCalcEditPenize,
            this.RepositoryItemCalcEditPodily,
            this.RepositoryItemCalcEditCisla10,
            this.RepositoryItemCalcEditpredcisli,
            this.RepositoryItemCalcEditKodBanky,
            this.RepositoryItemCalcEditIc});
            this.grdVeritele.Size = new System.Drawing.Size(963, 182);
            this.grdVeritele.TabIndex = 23;
            this.grdVeritele.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVeritele});
            // 
            // grvVeritele
            // 
            this.grvVeritele.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvVeritele.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvVeritele.Appearance.FilterPanel.Options.UseFont = true;
            this.grvVeritele.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVeritele.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev,
            this.colIc,
            this.colNarokDepozit,
            this.colNarokCelkem,
            this.colPodilDepozit,
            this.colPodil,
            this.colSplacenoCelkem,
            this.colUcet,
            this.colKodBanky,
            this.colVS,
            this.colKS,
            this.colSS,
            this.colStav,
            this.colAkce,
            this.colPredcisli,
            this.colPoradi,
            this.colSplacenoNaPocatku,
            this.colSplacenoDepozit,
            this.colNarokVyplacet});
            this.grvVeritele.GridControl = this.grdVeritele;
            this.grvVeritele.Name = "grvVeritele";
            this.grvVeritele.OptionsView.AnimationType = DevExpress.XtraGrid.Views.Base.GridAnimationType.AnimateAllContent;
            this.grvVeritele.OptionsView.ShowFooter = true;
            this.grvVeritele.OptionsView.ShowGroupPanel = false;
            this.grvVeritele.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.grvVeritele_CustomUnboundColumnData);
            this.grvVeritele.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grvVeritele_CustomRowCellEdit);
            this.grvVeritele.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvVeritele_PopupMenuShowing);
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.MinWidth = 40;
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 1;
            this.colNazev.Width = 92;
            // 
            // colIc
            // 
            this.colIc.Caption = "IČ";
            this.colIc.ColumnEdit = this.RepositoryItemCalcEditIc;
            this.colIc.FieldName = "Ic";
            this.colIc.MaxWidth = 65;
            this.colIc.Name = "colIc";
            this.colIc.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colIc.Visible = true;
            this.colIc.VisibleIndex = 2;
            this.colIc.Width = 40;
            // 
            // RepositoryItemCalcEditIc
            // 
            this.RepositoryItemCalcEditIc.AllowMouseWheel = false;
            this.RepositoryItemCalcEditIc.AutoHeight = false;
            this.RepositoryItemCalcEditIc.Mask.EditMask = "\\d{8}";
            this.RepositoryItemCalcEditIc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.RepositoryItemCalcEditIc.Name = "RepositoryItemCalcEditIc";
            // 
            // colNarokDepozit
            // 
            this.colNarokDepozit.Caption = "Deponovat";
            this.colNarokDepozit.ColumnEdit = this.RepositoryItemCalcEditPenize;
            this.colNarokDepozit.DisplayFormat.FormatString = "c2";
            this.colNarokDepozit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNarokDepozit.FieldName = "NarokDepozit";
            this.colNarokDepozit.MaxWidth = 100;
            this.colNarokDepozit.Name = "colNarokDepozit";
            this.colNarokDepozit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NarokDepozit", "{0:c2}")});
            this.colNarokDepozit.Visible = true;
            this.colNarokDepozit.VisibleIndex = 8;
            this.colNarokDepozit.Width = 53;
            // 
            // RepositoryItemCalcEditPenize
            // 
            this.RepositoryItemCalcEditPenize.AllowMouseWheel = false;
            this.RepositoryItemCalcEditPenize.AutoHeight = false;
            this.RepositoryItemCalcEditPenize.DisplayFormat.FormatString = "c2";
            this.RepositoryItemCalcEditPenize.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.RepositoryItemCalcEditPenize.EditFormat.FormatString = "c2";
            this.RepositoryItemCalcEditPenize.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.RepositoryItemCalcEditPenize.Name = "RepositoryItemCalcEditPenize";
            // 
            // colNarokCelkem
            // 
            this.colNarokCelkem.Caption = "Pohledávka";
            this.colNarokCelkem.ColumnEdit = this.RepositoryItemCalcEditPenize;
            this.colNarokCelkem.DisplayFormat.FormatString = "c2";
            this.colNarokCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNarokCelkem.FieldName = "NarokCelkem";
            this.colNarokCelkem.MaxWidth = 100;
            this.colNarokCelkem.Name = "colNarokCelkem";
            this.colNarokCelkem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NarokCelkem", "{0:c2}")});
            this.colNarokCelkem.Visible = true;
            this.colNarokCelkem.VisibleIndex = 3;
            this.colNarokCelkem.Width = 56;
            // 
            // colPodilDepozit
            // 
            this.colPodilDepozit.Caption = "Podíl depozitu";
            this.colPodilDepozit.ColumnEdit = this.RepositoryItemCalcEditPodily;
            this.colPodilDepozit.DisplayFormat.FormatString = "p4";
            this.colPodilDepozit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPodilDepozit.FieldName = "PodilDepozit";
            this.colPodilDepozit.MaxWidth = 65;
            this.colPodilDepozit.Name = "colPodilDepozit";
            this.colPodilDepozit.Visible = true;
            this.colPodilDepozit.VisibleIndex = 7;
            this.colPodilDepozit.Width = 30;
            // 
            // RepositoryItemCalcEditPodily
            // 
            this.RepositoryItemCalcEditPodily.AllowMouseWheel = false;
            this.RepositoryItemCalcEditPodily.AutoHeight = false;
            this.RepositoryItemCalcEditPodily.DisplayFormat.FormatString = "p4";
            this.RepositoryItemCalcEditPodily.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.RepositoryItemCalcEditPodily.EditFormat.FormatString = "p4";
            this.RepositoryItemCalcEditPodily.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.RepositoryItemCalcEditPodily.Name = "RepositoryItemCalcEditPodily";
            // 
            // colPodil
            // 
            this.colPodil.Caption = "Podíl";
            this.colPodil.ColumnEdit = this.RepositoryItemCalcEditPodily;
            this.colPodil.DisplayFormat.FormatString = "p4";
            this.colPodil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPodil.FieldName = "Podil";
            this.colPodil.MaxWidth = 65;
            this.colPodil.Name = "colPodil";
            this.colPodil.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Podil", "{0:p4}")});
            this.colPodil.Visible = true;
            this.colPodil.VisibleIndex = 4;
            this.colPodil.Width = 33;
            // 
            // colSplacenoCelkem
            // 
            this.colSplacenoCelkem.Caption = "Splaceno celkem";
            this.colSplacenoCelkem.ColumnEdit = this.RepositoryItemCalcEditPenize;
            this.colSplacenoCelkem.DisplayFormat.FormatString = "c2";
            this.colSplacenoCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSplacenoCelkem.FieldName = "SplacenoCelkem";
            this.colSplacenoCelkem.MaxWidth = 100;
            this.colSplacenoCelkem.Name = "colSplacenoCelkem";
            this.colSplacenoCelkem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SplacenoCelkem", "{0:c2}")});
            this.colSplacenoCelkem.Width = 55;
            // 
            // colUcet
            // 
            this.colUcet.AppearanceCell.Options.UseTextOptions = true;
            this.colUcet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUcet.Caption = "Účet";
            this.colUcet.ColumnEdit = this.RepositoryItemCalcEditCisla10;
            this.colUcet.FieldName = "BankovniSpojeni.CisloUctu";
            this.colUcet.MaxWidth = 75;
            this.colUcet.Name = "colUcet";
            this.colUcet.Visible = true;
            this.colUcet.VisibleIndex = 11;
            this.colUcet.Width = 34;
            // 
            // RepositoryItemCalcEditCisla10
            // 
            this.RepositoryItemCalcEditCisla10.AllowMouseWheel = false;
            this.RepositoryItemCalcEditCisla10.AutoHeight = false;
            this.RepositoryItemCalcEditCisla10.Mask.EditMask = "\\d{0,10}";
            this.RepositoryItemCalcEditCisla10.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.RepositoryItemCalcEditCisla10.Name = "RepositoryItemCalcEditCisla10";
            // 
            // colKodBanky
            // 
            this.colKodBanky.Caption = "Kód banky";
            this.colKodBanky.ColumnEdit = this.RepositoryItemCalcEditKodBanky;
            this.colKodBanky.FieldName = "BankovniSpojeni.KodBanky";
            this.colKodBanky.MaxWidth = 50;
            this.colKodBanky.Name = "colKodBanky";
            this.colKodBanky.Visible = true;
            this.colKodBanky.VisibleIndex = 12;
            this.colKodBanky.Width = 28;
            // 
            // RepositoryItemCalcEditKodBanky
            // 
            this.RepositoryItemCalcEditKodBanky.AllowMouseWheel = false;
            this.RepositoryItemCalcEditKodBanky.AutoHeight = false;
            this.RepositoryItemCalcEditKodBanky.Mask.EditMask = "\\d{4}";
            this.RepositoryItemCalcEditKodBanky.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.RepositoryItemCalcEditKodBanky.Name = "RepositoryItemCalcEditKodBanky";
            // 
            // colVS
            // 
            this.colVS.Caption = "VS";
            this.colVS.ColumnEdit = this.RepositoryItemCalcEditCisla10;
            this.colVS.FieldName = "BankovniSpojeni.VS";
            this.colVS.MaxWidth = 75;
            this.colVS.Name = "colVS";
            this.colVS.Visible = true;
            this.colVS.VisibleIndex = 13;
            this.colVS.Width = 35;
            // 
            // colKS
            // 
            this.colKS.Caption = "KS";
            this.colKS.ColumnEdit = this.RepositoryItemCalcEditKodBanky;
            this.colKS.FieldName = "BankovniSpojeni.KS";
            this.colKS.MaxWidth = 70;
            this.colKS.Name = "colKS";
            this.colKS.Visible = true;
            this.colKS.VisibleIndex = 14;
            this.colKS.Width = 61;
            // 
            // colSS
            // 
            this.colSS.Caption = "SS";
            this.colSS.ColumnEdit = this.RepositoryItemCalcEditCisla10;
            this.colSS.FieldName = "BankovniSpojeni.SS";
            this.colSS.MaxWidth = 70;
            this.colSS.Name = "colSS";
            this.colSS.Visible = true;
            this.colSS.VisibleIndex = 15;
            this.colSS.Width = 70;
            // 
            // colStav
            // 
            this.colStav.Caption = "Stav";
            this.colStav.ColumnEdit = this.RepositoryItemPictureEditStav;
            this.colStav.FieldName = "colStav";
            this.colStav.MaxWidth = 20;
            this.colStav.Name = "colStav";
            this.colStav.OptionsColumn.ShowCaption = false;
            this.colStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colStav.Visible = true;
            this.colStav.VisibleIndex = 16;
            this.colStav.Width = 20;
            // 
            // RepositoryItemPictureEditStav
            // 
            this.RepositoryItemPictureEditStav.Name = "RepositoryItemPictureEditStav";
            this.RepositoryItemPictureEditStav.PictureAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // colAkce
            // 
            this.colAkce.Caption = "Akce";
            this.colAkce.ColumnEdit = this.RepositoryItemButtonEditPrazdny;
            this.colAkce.FieldName = "colAkce";
            this.colAkce.MaxWidth = 40;
            this.colAkce.Name = "colAkce";
            this.colAkce.OptionsColumn.ShowCaption = false;
            this.colAkce.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colAkce.Visible = true;
            this.colAkce.VisibleIndex = 17;
            this.colAkce.Width = 40;
            // 
            // RepositoryItemButtonEditPrazdny
            // 
            this.RepositoryItemButtonEditPrazdny.AutoHeight = false;
            this.RepositoryItemButtonEditPrazdny.Name = "RepositoryItemButtonEditPrazdny";
            this.RepositoryItemButtonEditPrazdny.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colPredcisli
            // 
            this.colPredcisli.AppearanceCell.Options.UseTextOptions = true;
            this.colPredcisli.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPredcisli.Caption = "Předčíslí";
            this.colPredcisli.ColumnEdit = this.RepositoryItemCalcEditpredcisli;
            this.colPredcisli.FieldName = "BankovniSpojeni.Predcisli";
            this.colPredcisli.MaxWidth = 70;
            this.colPredcisli.Name = "colPredcisli";
            this.colPredcisli.Visible = true;
            this.colPredcisli.VisibleIndex = 10;
            this.colPredcisli.Width = 34;
            // 
            // RepositoryItemCalcEditpredcisli
            // 
            this.RepositoryItemCalcEditpredcisli.AllowMouseWheel = false;
            this.RepositoryItemCalcEditpredcisli.AutoHeight = false;
            this.RepositoryItemCalcEditpredcisli.Mask.EditMask = "\\d{0,6}";
            this.RepositoryItemCalcEditpredcisli.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.RepositoryItemCalcEditpredcisli.Name = "RepositoryItemCalcEditpredcisli";
            // 
            // colPoradi
            // 
            this.colPoradi.Caption = "Číslo";
            this.colPoradi.FieldName = "Poradi";
            this.colPoradi.MaxWidth = 35;
            this.colPoradi.Name = "colPoradi";
            this.colPoradi.OptionsColumn.AllowEdit = false;
            this.colPoradi.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colPoradi.Visible = true;
            this.colPoradi.VisibleIndex = 0;
            this.colPoradi.Width = 20;
            // 
            // colSplacenoNaPocatku
            // 
            this.colSplacenoNaPocatku.Caption = "Splaceno";
            this.colSplacenoNaPocatku.ColumnEdit = this.RepositoryItemCalcEditPenize;
            this.colSplacenoNaPocatku.DisplayFormat.FormatString = "c2";
            this.colSplacenoNaPocatku.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSplacenoNaPocatku.FieldName = "SplacenoNaPocatku";
            this.colSplacenoNaPocatku.MaxWidth = 100;
            this.colSplacenoNaPocatku.Name = "colSplacenoNaPocatku";
            this.colSplacenoNaPocatku.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SplacenoNaPocatku", "{0:c2}")});
            this.colSplacenoNaPocatku.Visible = true;
            this.colSplacenoNaPocatku.VisibleIndex = 6;
            this.colSplacenoNaPocatku.Width = 65;
            // 
            // colSplacenoDepozit
            // 
            this.colSplacenoDepozit.Caption = "Deponováno";
            this.colSplacenoDepozit.ColumnEdit = this.RepositoryItemCalcEditPenize;
            this.colSplacenoDepozit.DisplayFormat.FormatString = "c2";
            this.colSplacenoDepozit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSplacenoDepozit.FieldName = "SplacenoDepozit";
            this.colSplacenoDepozit.MaxWidth = 100;
            this.colSplacenoDepozit.Name = "colSplacenoDepozit";
            this.colSplacenoDepozit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SplacenoDepozit", "{0:c2}")});
            this.colSplacenoDepozit.Visible = true;
            this.colSplacenoDepozit.VisibleIndex = 9;
            this.colSplacenoDepozit.Width = 65;
            // 
            // colNarokVyplacet
            // 
            this.colNarokVyplacet.Caption = "Vyplatit";
            this.colNarokVyplacet.ColumnEdit = this.RepositoryItemCalcEditPenize;
            this.colNarokVyplacet.DisplayFormat.FormatString = "c2";
            this.colNarokVyplacet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNarokVyplacet.FieldName = "NarokVyplacet";
            this.colNarokVyplacet.MaxWidth = 100;
            this.colNarokVyplacet.Name = "colNarokVyplacet";
            this.colNarokVyplacet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NarokVyplacet", "{0:c2}")});
            this.colNarokVyplacet.Visible = true;
            this.colNarokVyplacet.VisibleIndex = 5;
            this.colNarokVyplacet.Width = 66;
            // 
            // RepositoryItemComboBoxVybrat
            // 
            this.RepositoryItemComboBoxVybrat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Vybrat", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.RepositoryItemComboBoxVybrat.Name = "RepositoryItemComboBoxVybrat";
            this.RepositoryItemComboBoxVybrat.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.RepositoryItemComboBoxVybrat.SelectedValueChanged += new System.EventHandler(this.RepositoryItemComboBoxVybrat_SelectedValueChanged);
            // 
            // lblSoubor1
            // 
            this.lblSoubor1.AutoSize = true;
            this.lblSoubor1.Location = new System.Drawing.Point(8, 43);
            this.lblSoubor1.Name = "lblSoubor1";
            this.lblSoubor1.Size = new System.Drawing.Size(68, 13);
            this.lblSoubor1.TabIndex = 24;
            this.lblSoubor1.Text = "Složka spisu:";
            // 
            // txtSoubor1
            // 
            this.txtSoubor1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoubor1.EditValue = "";
            this.txtSoubor1.Location = new System.Drawing.Point(100, 40);
            this.txtSoubor1.Name = "txtSoubor1";
            this.txtSoubor1.Size = new System.Drawing.Size(774, 20);
            this.txtSoubor1.TabIndex = 25;
            this.txtSoubor1.TextChanged += new System.EventHandler(this.txtSoubor1_TextChanged);
            // 
            // btnProchazet1
            // 
            this.btnProchazet1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProchazet1.Location = new System.Drawing.Point(881, 40);
            this.btnProchazet1.Name = "btnProchazet1";
            this.btnProchazet1.Size = new System.Drawing.Size(93, 20);
            this.btnProchazet1.TabIndex = 26;
            this.btnProchazet1.Text = "Procházet...";
            this.btnProchazet1.Click += new System.EventHandler(this.btnProchazet1_Click);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(8, 15);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(51, 13);
            this.Label5.TabIndex = 28;
            this.Label5.Text = "Varianta:";
            // 
            // grpVydaje
            // 
            this.grpVydaje.Controls.Add(this.chkNepostizitelnaCast);
            this.grpVydaje.Controls.Add(this.txtNepostizitelnaCast);
            this.grpVydaje.Controls.Add(this.chkZapodstatove);
            this.grpVydaje.Controls.Add(this.txtOdmenaSpravce);
            this.grpVydaje.Controls.Add(this.chkOdmenaSpravce);
            this.grpVydaje.Controls.Add(this.txtZapodstatove);
            this.grpVydaje.Enabled = false;
            this.grpVydaje.Location = new System.Drawing.Point(11, 167);
            this.grpVydaje.Name = "grpVydaje";
            this.grpVydaje.Size = new System.Drawing.Size(642, 43);
            this.grpVydaje.TabIndex = 30;
            this.grpVydaje.TabStop = false;
            this.grpVydaje.Text = "Předpokládané výdaje";
            // 
            // chkNepostizitelnaCast
            // 
            this.chkNepostizitelnaCast.Location = new System.Drawing.Point(426, 17);
            this.chkNepostizitelnaCast.Name = "chkNepostizitelnaCast";
            this.chkNepostizitelnaCast.Properties.Caption = "Nepostižitelná část:";
            this.chkNepostizitelnaCast.Size = new System.Drawing.Size(115, 19);
            this.chkNepostizitelnaCast.TabIndex = 44;
            this.chkNepostizitelnaCast.CheckedChanged += new System.EventHandler(this.chkNepostizitelnaCast_CheckedChanged);
            // 
            // txtNepostizitelnaCast
            // 
            this.txtNepostizitelnaCast.Enabled = false;
            this.txtNepostizitelnaCast.Location = new System.Drawing.Point(547, 17);
            this.txtNepostizitelnaCast.Name = "txtNepostizitelnaCast";
            this.txtNepostizitelnaCast.Properties.AllowMouseWheel = false;
            this.txtNepostizitelnaCast.Properties.DisplayFormat.FormatString = "c2";
            this.txtNepostizitelnaCast.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNepostizitelnaCast.Size = new System.Drawing.Size(85, 20);
            this.txtNepostizitelnaCast.TabIndex = 9;
            this.txtNepostizitelnaCast.EditValueChanged += new System.EventHandler(this.txtNepostizitelnaCast_EditValueChanged);
            // 
            // chkZapodstatove
            // 
            this.chkZapodstatove.Location = new System.Drawing.Point(204, 17);
            this.chkZapodstatove.Name = "chkZapodstatove";
            this.chkZapodstatove.Properties.Caption = "Zapodstatové výdaje:";
            this.chkZapodstatove.Size = new System.Drawing.Size(129, 19);
            this.chkZapodstatove.TabIndex = 43;
            this.chkZapodstatove.CheckedChanged += new System.EventHandler(this.chkZapodstatove_CheckedChanged);
            // 
            // txtOdmenaSpravce
            // 
            this.txtOdmenaSpravce.Enabled = false;
            this.txtOdmenaSpravce.Location = new System.Drawing.Point(114, 17);
            this.txtOdmenaSpravce.Name = "txtOdmenaSpravce";
            this.txtOdmenaSpravce.Properties.AllowMouseWheel = false;
            this.txtOdmenaSpravce.Properties.DisplayFormat.FormatString = "c2";
            this.txtOdmenaSpravce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOdmenaSpravce.Size = new System.Drawing.Size(85, 20);
            this.txtOdmenaSpravce.TabIndex = 8;
            this.txtOdmenaSpravce.EditValueChanged += new System.EventHandler(this.txtOdmenaSpravce_EditValueChanged);
            // 
            // chkOdmenaSpravce
            // 
            this.chkOdmenaSpravce.Location = new System.Drawing.Point(6, 17);
            this.chkOdmenaSpravce.Name = "chkOdmenaSpravce";
            this.chkOdmenaSpravce.Properties.Caption = "Odměna správce:";
            this.chkOdmenaSpravce.Size = new System.Drawing.Size(111, 19);
            this.chkOdmenaSpravce.TabIndex = 41;
            this.chkOdmenaSpravce.CheckedChanged += new System.EventHandler(this.chkOdmenaSpravce_CheckedChanged);
            // 
            // txtZapodstatove
            // 
            this.txtZapodstatove.Enabled = false;
            this.txtZapodstatove.Location = new System.Drawing.Point(335, 17);
            this.txtZapodstatove.Name = "txtZapodstatove";
            this.txtZapodstatove.Properties.AllowMouseWheel = false;
            this.txtZapodstatove.Properties.DisplayFormat.FormatString = "c2";
            this.txtZapodstatove.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtZapodstatove.Size = new System.Drawing.Size(85, 20);
            this.txtZapodstatove.TabIndex = 7;
            this.txtZapodstatove.EditValueChanged += new System.EventHandler(this.txtZapodstatove_EditValueChanged);
            // 
            // txtPlat
            // 
            this.txtPlat.Enabled = false;
            this.txtPlat.Location = new System.Drawing.Point(55, 18);
            this.txtPlat.Name = "txtPlat";
            this.txtPlat.Properties.AllowMouseWheel = false;
            this.txtPlat.Properties.DisplayFormat.FormatString = "c2";
            this.txtPlat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPlat.Size = new System.Drawing.Size(85, 20);
            this.txtPlat.TabIndex = 6;
            this.txtPlat.EditValueChanged += new System.EventHandler(this.txtPlat_EditValueChanged);
            // 
            // grpPrijmy
            // 
            this.grpPrijmy.Controls.Add(this.chkPlat);
            this.grpPrijmy.Controls.Add(this.txtPlat);
            this.grpPrijmy.Enabled = false;
            this.grpPrijmy.Location = new System.Drawing.Point(11, 215);
            this.grpPrijmy.Name = "grpPrijmy";
            this.grpPrijmy.Size = new System.Drawing.Size(148, 43);
            this.grpPrijmy.TabIndex = 31;
            this.grpPrijmy.TabStop = false;
            this.grpPrijmy.Text = "Předpokládané příjmy";
            // 
            // chkPlat
            // 
            this.chkPlat.Location = new System.Drawing.Point(9, 18);
            this.chkPlat.Name = "chkPlat";
            this.chkPlat.Properties.Caption = "Plat:";
            this.chkPlat.Size = new System.Drawing.Size(44, 19);
            this.chkPlat.TabIndex = 45;
            this.chkPlat.CheckedChanged += new System.EventHandler(this.chkPlat_CheckedChanged);
            // 
            // lblSpoluDluznik
            // 
            this.lblSpoluDluznik.AutoSize = true;
            this.lblSpoluDluznik.Location = new System.Drawing.Point(300, 150);
            this.lblSpoluDluznik.Name = "lblSpoluDluznik";
            this.lblSpoluDluznik.Size = new System.Drawing.Size(69, 13);
            this.lblSpoluDluznik.TabIndex = 33;
            this.lblSpoluDluznik.Text = "Spoludlužník:";
            // 
            // lblSpisovaZnackaSpoludluznik
            // 
            this.lblSpisovaZnackaSpoludluznik.AutoSize = true;
            this.lblSpisovaZnackaSpoludluznik.Location = new System.Drawing.Point(8, 150);
            this.lblSpisovaZnackaSpoludluznik.Name = "lblSpisovaZnackaSpoludluznik";
            this.lblSpisovaZnackaSpoludluznik.Size = new System.Drawing.Size(132, 13);
            this.lblSpisovaZnackaSpoludluznik.TabIndex = 32;
            this.lblSpisovaZnackaSpoludluznik.Text = "Spojené - spisová značka:";
            // 
            // lblSpoluDluznikText
            // 
            this.lblSpoluDluznikText.AutoEllipsis = true;
            this.lblSpoluDluznikText.AutoSize = true;
            this.lblSpoluDluznikText.Location = new System.Drawing.Point(370, 150);
            this.lblSpoluDluznikText.MaximumSize = new System.Drawing.Size(0, 13);
            this.lblSpoluDluznikText.Name = "lblSpoluDluznikText";
            this.lblSpoluDluznikText.Size = new System.Drawing.Size(0, 13);
            this.lblSpoluDluznikText.TabIndex = 35;
            // 
            // lblBankovniSpojeni
            // 
            this.lblBankovniSpojeni.AutoSize = true;
            this.lblBankovniSpojeni.Location = new System.Drawing.Point(8, 101);
            this.lblBankovniSpojeni.Name = "lblBankovniSpojeni";
            this.lblBankovniSpojeni.Size = new System.Drawing.Size(91, 13);
            this.lblBankovniSpojeni.TabIndex = 37;
            this.lblBankovniSpojeni.Text = "Bankovní spojení:";
            // 
            // cmbBankovníSpojeni
            // 
            this.cmbBankovníSpojeni.Location = new System.Drawing.Point(100, 98);
            this.cmbBankovníSpojeni.Name = "cmbBankovníSpojeni";
            this.cmbBankovníSpojeni.Properties.AllowMouseWheel = false;
            this.cmbBankovníSpojeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbBankovníSpojeni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NazevDluznika", "Dlužník")});
            this.cmbBankovníSpojeni.Properties.DataSource = this.bsBankovniSpojeniDluznikImport;
            this.cmbBankovníSpojeni.Properties.DisplayMember = "NazevDluznika";
            this.cmbBankovníSpojeni.Properties.NullText = "- nezadáno -";
            this.cmbBankovníSpojeni.Properties.ValueMember = "NazevDluznika";
            this.cmbBankovníSpojeni.Size = new System.Drawing.Size(183, 20);
            this.cmbBankovníSpojeni.TabIndex = 38;
            this.cmbBankovníSpojeni.EditValueChanged += new System.EventHandler(this.cmbBankovníSpojeni_EditValueChanged);
            // 
            // bsBankovniSpojeniDluznikImport
            // 
            this.bsBankovniSpojeniDluznikImport.DataSource = typeof(BankovniSpojeniDluznikImport);
            // 
            // cmbVarianta
            // 
            this.cmbVarianta.EditValue = Isis;
            this.cmbVarianta.Location = new System.Drawing.Point(100, 12);
            this.cmbVarianta.Name = "cmbVarianta";
            this.cmbVarianta.Properties.AllowMouseWheel = false;
            this.cmbVarianta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbVarianta.Properties.DropDownRows = 8;
            this.cmbVarianta.Properties.Items.AddRange(new object[] {
            Isis,
            Ostrava,
            Landetix,
            Galrovel,
            Calletix,
            Prinotor,
            Svobodny,
            Galvovel,
            Alteria,
            Syvanor,
            Welratro,
            Evremex,
            Urban,
            Tallarex});
            this.cmbVarianta.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbVarianta.Size = new System.Drawing.Size(183, 20);
            this.cmbVarianta.TabIndex = 39;
            this.cmbVarianta.SelectedIndexChanged += new System.EventHandler(this.cmbVarianta_SelectedIndexChanged);
            // 
            // chkISIR
            // 
            this.chkISIR.Location = new System.Drawing.Point(289, 12);
            this.chkISIR.Name = "chkISIR";
            this.chkISIR.Properties.Caption = "Spárovat věřitele s rejstříkem ISIR";
            this.chkISIR.Size = new System.Drawing.Size(192, 19);
            this.chkISIR.TabIndex = 40;
            this.chkISIR.ToolTip = "Spáruje věřitele s rejstříkem ISIR a opraví názvy věřitelů, doplní IČ a RČ.";
            this.chkISIR.CheckedChanged += new System.EventHandler(this.chkISIR_CheckedChanged);
            // 
            // txtSpisovaZnacka
            // 
            this.txtSpisovaZnacka.Location = new System.Drawing.Point(139, 124);
            this.txtSpisovaZnacka.Name = "txtSpisovaZnacka";
            this.txtSpisovaZnacka.Properties.ReadOnly = true;
            this.txtSpisovaZnacka.Size = new System.Drawing.Size(155, 20);
            this.txtSpisovaZnacka.TabIndex = 42;
            // 
            // txtSpisovaZnackaSpoluDluznik
            // 
            this.txtSpisovaZnackaSpoluDluznik.Location = new System.Drawing.Point(139, 147);
            this.txtSpisovaZnackaSpoluDluznik.Name = "txtSpisovaZnackaSpoluDluznik";
            this.txtSpisovaZnackaSpoluDluznik.Properties.ReadOnly = true;
            this.txtSpisovaZnackaSpoluDluznik.Size = new System.Drawing.Size(155, 20);
            this.txtSpisovaZnackaSpoluDluznik.TabIndex = 43;
            // 
            // bntNacistBankovniSpojeni
            // 
            this.bntNacistBankovniSpojeni.Location = new System.Drawing.Point(289, 98);
            this.bntNacistBankovniSpojeni.Name = "bntNacistBankovniSpojeni";
            this.bntNacistBankovniSpojeni.Size = new System.Drawing.Size(93, 20);
            this.bntNacistBankovniSpojeni.TabIndex = 44;
            this.bntNacistBankovniSpojeni.Text = "Procházet...";
            this.bntNacistBankovniSpojeni.Click += new System.EventHandler(this.bntNacistBankovniSpojeni_Click);
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = false;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdVeritele;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.ZalozkaSpisu = null;
            // 
            // chkSplacenoDleBanky
            // 
            this.chkSplacenoDleBanky.Location = new System.Drawing.Point(567, 16);
            this.chkSplacenoDleBanky.Name = "chkSplacenoDleBanky";
            this.chkSplacenoDleBanky.Properties.Caption = "Splaceno věřiteli dle bankovních transakcí";
            this.chkSplacenoDleBanky.Size = new System.Drawing.Size(320, 19);
            this.chkSplacenoDleBanky.TabIndex = 45;
            // 
            // fImportZopo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(987, 500);
            this.Controls.Add(this.chkSplacenoDleBanky);
            this.Controls.Add(this.bntNacistBankovniSpojeni);
            this.Controls.Add(this.txtSpisovaZnackaSpoluDluznik);
            this.Controls.Add(this.txtSpisovaZnacka);
            this.Controls.Add(this.chkISIR);
            this.Controls.Add(this.cmbVarianta);
            this.Controls.Add(this.cmbBankovníSpojeni);
            this.Controls.Add(this.lblBankovniSpojeni);
            this.Controls.Add(this.lblSpoluDluznikText);
            this.Controls.Add(this.lblSpoluDluznik);
            this.Controls.Add(this.lblSpisovaZnackaSpoludluznik);
            this.Controls.Add(this.grpPrijmy);
            this.Controls.Add(this.grpVydaje);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.btnProchazet1);
            this.Controls.Add(this.txtSoubor1);
            this.Controls.Add(this.lblSoubor1);
            this.Controls.Add(this.grdVeritele);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.lblDluznikText);
            this.Controls.Add(this.lblDluznik);
            this.Controls.Add(this.lblSpisovaZnacka);
            this.Controls.Add(this.btnImportovat);
            this.Controls.Add(this.lblSoubor2);
            this.Controls.Add(this.btnProchazet2);
            this.Controls.Add(this.txtSoubor2);
            this.MinimumSize = new System.Drawing.Size(987, 500);
            this.Name = "fImportZopo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import ZOPO";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.txtSoubor2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVeritele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVeritelImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVeritele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditPenize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditPodily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditCisla10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditKodBanky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPictureEditStav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEditPrazdny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEditpredcisli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemComboBoxVybrat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoubor1.Properties)).EndInit();
            this.grpVydaje.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkNepostizitelnaCast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNepostizitelnaCast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZapodstatove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaSpravce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOdmenaSpravce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZapodstatove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlat.Properties)).EndInit();
            this.grpPrijmy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPlat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankovníSpojeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBankovniSpojeniDluznikImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVarianta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkISIR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpisovaZnacka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpisovaZnackaSpoluDluznik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSplacenoDleBanky.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Thrown when the proceeding already has a debt relief; ImportSpisu stops the case with a
        /// message.
        /// </summary>
        public class OddluzeniExistujeException : Exception
        {
            public OddluzeniExistujeException() { }
        }

        /// <summary>
        /// Thrown when the file mark is not on the new-case list. It is logged in batch mode and
        /// shown otherwise.
        /// </summary>
        public class NenalezenNovySpisException : Exception
        {
            public NenalezenNovySpisException() { }
        }

        /// <summary>
        /// Thrown when the debtor from the new-case record could not be created.
        /// </summary>
        public class DluznikCreateException : Exception
        {
            public DluznikCreateException() { }
        }
    }
}
