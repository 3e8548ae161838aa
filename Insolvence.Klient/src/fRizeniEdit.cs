/*
 * Opens an editing form for an insolvency case record in one of three ways: by id for an existing
 * record, from a downloaded ISIR file together with debtor ids, or blank. Every constructor that
 * gets past its access checks calls InitializeComponent, then NactiComba to fill all lookup
 * editors, then its own loading or prefill step, and finally NastavitEditaci followed by
 * Omezeni.NastavitPristup. NactiComba pulls the lists for courts, judges, branches, case states
 * and types, administrators, users, debtors, joinable cases, watch groups and data boxes from
 * entity loaders and one table adapter. It binds each list to its editor, and any failure is
 * reported in a single error dialog. The id passed to the first constructor is the only source of
 * m_id shown, so records opened the other ways keep m_id null.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Database;
using DevExpress.Utils;
using ISIR.IRIS;
using ISIR.IRIS.DAL;
using ISIR.IRIS.Entity;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class fRizeniEdit : FormBase
    {
        #region Promenne

        /// <summary>
        /// Null means a record not yet saved; only the id constructor assigns it, and NactiComba
        /// and the ExistujeZajistenyMajetek cache both treat null as "no record".
        /// </summary>
        private int? m_id;
        /// <summary>
        /// Set only by the ISIR constructor; the id and blank constructors leave it at the default
        /// 0.
        /// </summary>
        private readonly int m_idDluznika;
        /// <summary>
        /// Set only by the ISIR constructor, where a passed 0 is stored as null, so 0 and null mean
        /// the same thing here.
        /// </summary>
        private readonly int? m_idSpoludluznika;
        private bool zobrazitVManazeruKonkursu = false;
        private int pocetMajetku = 0;
        private int _nactenePoradiInsolvencnihoNavrhu = 0;

        /// <summary>
        /// Starts true; only the constructor taking a ref co-debtor id overwrites it, and it does
        /// so after the chained ISIR constructor has already finished.
        /// </summary>
        private readonly bool m_dotazNaZobrazeniZalozeneho = true;

        /// <summary>
        /// Založení na základě stažení ISIR spisu
        /// </summary>
        private bool _vytvoreniZIsiru;

        /// <summary>
        /// Starts false and is readable from outside only through ProvedenyZmeny.
        /// </summary>
        private bool m_provedeny_zmeny = false;

        /// <summary>
        /// Určuje, zda se provedly nějaké změny
        /// </summary>
        public bool ProvedenyZmeny
        {
            get { return m_provedeny_zmeny; }
        }

        private int? _puvodniIdPobocka;

        private bool? _existujeZajistenyMajetek;
        /// <summary>
        /// Lazily cached tri-state: null means not yet asked. On the first read, a null m_id gives
        /// false without a database call; otherwise ESpis.MaZajistenyMajetek(m_id) is queried once.
        /// The result is kept for the life of the form, so later changes in the database are not
        /// seen, and a false stored while m_id was null would stay false.
        /// </summary>
        private bool ExistujeZajistenyMajetek => (_existujeZajistenyMajetek ?? (_existujeZajistenyMajetek = m_id != null && ESpis.MaZajistenyMajetek(m_id.Value))).Value;
        #endregion

        #region Ovladaci prvky

        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.TextEdit txtSpisovaZnacka;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.SimpleButton btnZalozRizeni;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.LookUpEdit lueSoud;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.DateEdit dtpDatumOdeslani;
        internal DevExpress.XtraEditors.LookUpEdit cmbStavRizeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.MemoEdit txtPoznamka;
        internal DevExpress.XtraEditors.LookUpEdit cmbTypRizeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.LabelControl LabelControl10;
        internal DevExpress.XtraEditors.DateEdit dtpRozhodnutiSoudu;
        internal DevExpress.XtraEditors.LabelControl LabelControl11;
        internal DevExpress.XtraEditors.DateEdit dtpPodaniSeznamuSpravcem;
        internal DevExpress.XtraEditors.LabelControl LabelControl12;
        internal DevExpress.XtraEditors.DateEdit dtpPrvniSchuzeVeritelu;
        internal DevExpress.XtraEditors.LabelControl LabelControl13;
        internal DevExpress.XtraEditors.DateEdit dtpPrezkumneJednani;
        internal DevExpress.XtraEditors.LabelControl LabelControl14;
        internal DevExpress.XtraEditors.DateEdit dtpPodaniPrihlasek;
        internal DevExpress.XtraEditors.LabelControl LabelControl15;
        internal DevExpress.XtraEditors.DateEdit dtpUcinekRozhodnuti;
        internal DevExpress.XtraEditors.LabelControl LabelControl16;
        internal DevExpress.XtraEditors.DateEdit dtpPodaniInsNavrhu;
        internal DevExpress.XtraTab.XtraTabControl XtraTabControl1;
        internal DevExpress.XtraTab.XtraTabPage xtpRizeni;
        internal DevExpress.XtraTab.XtraTabPage xtpSpojeni;
        internal DevExpress.XtraEditors.LabelControl lblSpojeniInfo;
        internal DevExpress.XtraGrid.GridControl grdNarokyVeritelu;
        internal DevExpress.XtraEditors.LabelControl LabelControl17;
        internal DevExpress.XtraEditors.SimpleButton btnPripojitKrizeni;
        internal DevExpress.XtraEditors.SimpleButton btnOdpojitOdRizeni;
        internal DevExpress.XtraEditors.SimpleButton btnUpravitSpolCast;
        internal Prihlasky.dsNarokySpojenychVeritelu DsNarokySpojenychVeritelu1;
        internal DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView grvNarokyVeritelu;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colid;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colid_veritele;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colporadi;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colveritel;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcastka_1;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcislo_veritele_1;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcastka_2;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcislo_veritele_2;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colspolecna_cast;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvysledek;
        internal Prihlasky.dsNarokySpojenychVeriteluTableAdapters.SPV_SPOJENE_NAROKYTableAdapter SpV_SPOJENE_NAROKYTableAdapter1;
        internal DevExpress.XtraEditors.LabelControl LabelControl18;
        internal DevExpress.XtraEditors.LookUpEdit cmbSpisovaZnacka;
        internal Prihlasky.dsSeznamRizeniKeSpojeniTableAdapters.SPV_RIZENI_KE_SPOJENITableAdapter SpV_RIZENI_KE_SPOJENITableAdapter1;
        /// <summary>
        /// NactiComba clears and refills this dataset's SPV_RIZENI_KE_SPOJENI table and binds that
        /// table as the cmbSpisovaZnacka data source, so the combo shows whatever the last fill
        /// loaded.
        /// </summary>
        internal Prihlasky.dsSeznamRizeniKeSpojeni DsSeznamRizeniKeSpojeni1;
        internal DevExpress.XtraEditors.SimpleButton btnZnovunacist;
        internal DevExpress.XtraEditors.SimpleButton btnTisk;
        internal DevExpress.XtraEditors.LabelControl LabelControl19;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit2;
        internal DevExpress.XtraEditors.LabelControl LabelControl20;
        internal DevExpress.XtraEditors.LabelControl LabelControl21;
        internal DevExpress.XtraEditors.LabelControl LabelControl22;
        internal DevExpress.XtraEditors.TextEdit txtKodBankyOddluzeni;
        internal DevExpress.XtraEditors.TextEdit txtCisloUctuOddluzeni;
        internal DevExpress.XtraEditors.TextEdit txtPredcisliOddluzeni;
        internal DevExpress.XtraEditors.GridLookUpEdit cmbDluznik;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvDluznik;
        internal DevExpress.XtraGrid.Columns.GridColumn col1Id;
        internal DevExpress.XtraGrid.Columns.GridColumn col1Jmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn col1Nazev;
        internal DevExpress.XtraGrid.Columns.GridColumn col1Ulice;
        internal DevExpress.XtraGrid.Columns.GridColumn col1Mesto;
        internal DevExpress.XtraGrid.Columns.GridColumn col1IC;
        internal DevExpress.XtraEditors.TextEdit txtVlastniZnacka;
        internal DevExpress.XtraEditors.LabelControl LabelControl23;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand GridBand1;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand GridBand2;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand GridBand3;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand GridBand4;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colpodil;
        internal DevExpress.XtraEditors.SimpleButton btnExportRizeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl24;
        internal DevExpress.XtraEditors.LabelControl LabelControl25;
        internal DevExpress.XtraEditors.LabelControl LabelControl26;
        internal DevExpress.XtraEditors.GroupControl grpDataLhuty;
        internal DevExpress.XtraEditors.GroupControl grpPoznamka;
        internal DevExpress.XtraEditors.GroupControl grpOstatni;
        internal DevExpress.XtraEditors.GroupControl grpZakladni;
        internal DevExpress.XtraEditors.LabelControl LabelControl27;
        internal DevExpress.XtraEditors.GridLookUpEdit cmbSpoludluznik;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvSpoludluznik;
        internal DevExpress.XtraEditors.ColorPickEdit cpeBarvaZvyrazneni;
        internal DevExpress.XtraEditors.CheckEdit chkZvyraznitRizeni;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Id;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Nazev;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Jmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Ulice;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Mesto;
        internal DevExpress.XtraGrid.Columns.GridColumn col2IC;
        internal DevExpress.XtraEditors.LabelControl lblDatumImportu;
        internal DevExpress.XtraEditors.LabelControl lblDatumImportuInfo;
        internal DevExpress.XtraTab.XtraTabPage xtpInformace;
        internal DevExpress.XtraEditors.LabelControl LabelControl33;
        internal DevExpress.XtraEditors.LabelControl LabelControl30;
        internal DevExpress.XtraEditors.LabelControl LabelControl31;
        internal DevExpress.XtraEditors.LabelControl LabelControl32;
        internal DevExpress.XtraEditors.LabelControl LabelControl29;
        internal DevExpress.XtraEditors.LabelControl LabelControl28;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.TextEdit txtPocetVeritelu;
        internal DevExpress.XtraEditors.TextEdit txtVyzivne;
        internal DevExpress.XtraEditors.TextEdit txtNezabavitelnaCastka;
        internal DevExpress.XtraEditors.TextEdit txtPrijmyDluznika;
        internal DevExpress.XtraEditors.TextEdit txtVeriteluCelkem;
        internal DevExpress.XtraEditors.SimpleButton btnZavritInfo;
        internal DevExpress.XtraEditors.SimpleButton btnZalozRizeni2;
        internal DevExpress.XtraEditors.CheckEdit chkSledovany;
        internal DevExpress.XtraEditors.DateEdit dtpSplatkovyKalendar;
        internal DevExpress.XtraEditors.LabelControl LabelControl35;
        internal DevExpress.XtraEditors.LabelControl LabelControl36;
        internal DevExpress.XtraEditors.DateEdit deProhlaseniKonkursu;
        internal DevExpress.XtraEditors.LabelControl LabelControl37;
        private DevExpress.XtraEditors.LookUpEdit cmbSkupinaSledovani;
        internal DevExpress.XtraEditors.LabelControl LabelControl34;
        internal DevExpress.XtraEditors.LookUpEdit lueReferent;
        internal DevExpress.XtraEditors.LabelControl LabelControl38;
        internal DevExpress.XtraEditors.LabelControl LabelControl40;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        internal DevExpress.XtraEditors.LabelControl LabelControl42;
        internal DevExpress.XtraEditors.LabelControl LabelControl41;
        internal DevExpress.XtraEditors.MemoEdit txtPopisBydleniNakladu;
        internal DevExpress.XtraEditors.MemoEdit txtPopisMajetkuDluzniku;
        internal DevExpress.XtraEditors.MemoEdit txtVyzivovaneOsoby;
        internal DevExpress.XtraEditors.MemoEdit txtVyberVeritelu;
        private DevExpress.XtraEditors.GridLookUpEdit lueDatovaSchranka;
        public DevExpress.XtraGrid.Views.Grid.GridView grvDatovaSchranka;
        private DevExpress.XtraGrid.Columns.GridColumn colNazevSchranka;
        private DevExpress.XtraGrid.Columns.GridColumn colIdSchranka;
        internal DevExpress.XtraEditors.LabelControl LabelControl43;
        internal DevExpress.XtraEditors.CheckEdit chkZobrazitVManazeruKonkursu;
        internal System.Windows.Forms.BindingSource bsPobocka;
        internal DevExpress.XtraEditors.GridLookUpEdit luePobocka;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
        internal DevExpress.XtraGrid.Columns.GridColumn colCeleJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colMesto;
        internal DevExpress.XtraEditors.LabelControl LabelControl44;
        internal System.Windows.Forms.Label lblUsneseniOUpadku;
        internal DevExpress.XtraEditors.TextEdit txtUsneseniOUpadku;
        internal DevExpress.XtraGrid.Columns.GridColumn colRC;
        internal DevExpress.XtraGrid.Columns.GridColumn col2RC;
        internal System.Windows.Forms.BindingSource bsDluznik;
        /// <summary>
        /// Receives the court list sorted by name in NactiComba.
        /// </summary>
        internal System.Windows.Forms.BindingSource bsESoud;
        private DevExpress.XtraEditors.CheckEdit chkPodaniPrihlasky;
        internal DevExpress.XtraEditors.GridLookUpEdit lueSpravce;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazevPodleLicence;
        internal DevExpress.XtraGrid.Columns.GridColumn colIco;
        internal DevExpress.XtraGrid.Columns.GridColumn colTrvalaAdresa;
        internal DevExpress.XtraEditors.GridLookUpEdit luePodepisuje;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazevPodleLicencePodepisuje;
        internal DevExpress.XtraGrid.Columns.GridColumn colIcoPodepisuje;
        internal DevExpress.XtraGrid.Columns.GridColumn colTrvalaAdresaPodepisuje;
        private System.Windows.Forms.BindingSource bsSpravce;
        private System.Windows.Forms.BindingSource bsPodepisuje;
        internal DevExpress.XtraEditors.GridLookUpEdit lueSoudce;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSoudce;
        private DevExpress.XtraGrid.Columns.GridColumn col0Id;
        private DevExpress.XtraGrid.Columns.GridColumn col0Prijmeni;
        private DevExpress.XtraGrid.Columns.GridColumn col0Jmeno;
        /// <summary>
        /// Receives the full judge list from ESoudce.NacistVse in NactiComba, unsorted, unlike the
        /// courts.
        /// </summary>
        private System.Windows.Forms.BindingSource bsSoudce;

        #endregion

        #region Konstruktory

        /// <summary>
        /// Opens an existing record. If the case-level or branch-level check denies access or
        /// throws, the form shows a message, calls Close and returns from the constructor, so no
        /// list or data loading runs; the caller still gets the constructed instance.
        /// </summary>
        public fRizeniEdit(int id)
        {
            InitializeComponent();
            m_id = id;

            try
            {
                // HasValue is always true at this point because m_id was just set from a
                // non-nullable int. IdUzivatel.Value throws when no user id is present, and that
                // exception lands in the catch below like any failed check.
                if (m_id.HasValue && !EUzivatel.MaPristupKRizeni(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, m_id.Value))
                {
                    Msg.Stopka("K tomuto spisu nemáte povolený přístup.");
                    Close();
                    return;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UdalostAplikace, "Nepodařilo se ověřit přístup uživatele k tomuto spisu.", ex, m_id);
                Close();
                return;
            }

            try
            {
                // Second, independent check on branch membership; it uses the id parameter
                // directly and has its own catch, so its error text differs from the first
                // check's.
                if (!ESpis.MaUzivatelPristupDlePobocky(id, Sdilene.PrihlasenyUzivatel.IdUzivatel.Value))
                {
                    Msg.Stopka("Tento spis zřejmě spadá do pobočky, kam nemáte povolený přístup!");
                    Close();
                    return;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UdalostAplikace, "Nepodařilo se ověřit přístup uživatele k tomuto spisu v rámci pobočky.", ex, m_id);
                Close();
                return;
            }

            Text = "Vlastnosti spisu";

            // The joining tab and the export button appear only in this constructor, that is, only
            // for records that already have an id.
            xtpSpojeni.PageVisible = true;
            btnExportRizeni.Visible = true;

            // Both save buttons are relabelled to "save changes" here; the new-record constructors
            // keep the labels set by InitializeComponent.
            btnZalozRizeni.ImageOptions.Image = NoveIkony.Ok32;
            btnZalozRizeni.Text = "Uložit změny";

            btnZalozRizeni2.ImageOptions.Image = NoveIkony.Ok32;
            btnZalozRizeni2.Text = "Uložit změny";

            // Lists are filled before the record is loaded, then joined cases are loaded, then
            // editing is set up, and the user-permission restrictions are applied last over the
            // result of NastavitEditaci.
            NactiComba();
            NacistData();
            NacistSpojeneRizeni();
            NastavitEditaci();
            Omezeni.NastavitPristup(Controls);
        }

        /// <summary>
        /// Creates a new record, optionally prefilled from an ISIR file. m_id stays null, so
        /// NactiComba asks for joinable cases with 0.
        /// </summary>
        public fRizeniEdit(SpisIsir spisIsir, int idDluznik, int? idSpoludluznik, bool zalozenoZeSledovanychSubjektu = false)
        {
            InitializeComponent();

            m_idDluznika = idDluznik;
            // Maps 0 to null and keeps any other value. For example, 0 becomes null, 5 stays 5,
            // and null stays null because null != 0 is true for a nullable int.
            m_idSpoludluznika = idSpoludluznik != 0 ? idSpoludluznik : null;

            // Runs before PredvyplnFormular so the lookup editors already have their data sources
            // when the prefill writes values into them.
            NactiComba();

            // With a null file, the form opens with only the debtor ids stored and the lists
            // loaded; nothing is prefilled and _vytvoreniZIsiru stays false.
            if (spisIsir != null)
            {
                PredvyplnFormular(spisIsir, zalozenoZeSledovanychSubjektu);
                _vytvoreniZIsiru = true;
            }

            NastavitEditaci();
            Omezeni.NastavitPristup(Controls);
        }

        /// <summary>
        /// Blank new record: it sets the preferred administrator and starts the state at
        /// EvidencePohledavek; the debtor ids stay at their defaults.
        /// </summary>
        public fRizeniEdit()
        {
            InitializeComponent();

            NactiComba();
            NastavPrefSpravce();

            cmbStavRizeni.EditValue = ESpis.EStavSpisu.EvidencePohledavek;

            NastavitEditaci();
            Omezeni.NastavitPristup(Controls);
        }

        #endregion
        #region Konstruktory s doplnenim dotazu zdali se ma dany spis zakladat nebo nechat vyreseni na nekoho dalsiho

        /// <summary>
        /// Chains to the ISIR constructor with zalozenoZeSledovanychSubjektu set to false.
        /// idSpoludluznik is read but never assigned, so the caller's variable is unchanged despite
        /// ref.
        /// </summary>
        public fRizeniEdit(SpisIsir spisIsir, int idDluznik, ref int? idSpoludluznik, bool dotaz) : this(spisIsir, idDluznik, idSpoludluznik, false)
        {
            m_dotazNaZobrazeniZalozeneho = dotaz;
        }

        #endregion

        /// <summary>
        /// All loads sit in one try block, so an exception skips every list after the failing line;
        /// those editors keep whatever InitializeComponent left. The constructor then continues as
        /// if loading had succeeded.
        /// </summary>
        private void NactiComba()
        {
            try
            {
                // Materialised with ToList so the binding source holds a fixed, name-sorted list.
                bsESoud.DataSource = ESoud.NacistVse().OrderBy(s => s.Nazev).ToList();

                bsSoudce.DataSource = null;
                bsSoudce.DataSource = ESoudce.NacistVse();

                luePobocka.Properties.DataSource = null;
                // Uses the logged-in user's record to decide between a restricted and a full
                // branch list; a null result falls through to the full list.
                var uzivatel = EUzivatel.Nacist(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value);

                if (uzivatel != null && uzivatel.OmezenNaPobocky)
                {
                    luePobocka.Properties.DataSource = EPobockaBase.NacistVseProOmezenehoUzivatele(uzivatel.IdUzivatel.Value);
                    // For branch-restricted users, the editor buttons at index 1 and 2 are
                    // disabled; button 0 is left as it is.
                    luePobocka.Properties.Buttons[1].Enabled = false;
                    luePobocka.Properties.Buttons[2].Enabled = false;
                }
                else
                {
                    // Unrestricted users get every branch, sorted by name.
                    luePobocka.Properties.DataSource = EPobocka.NacistVse().OrderBy(p => p.Nazev).ToList();
                }

                cmbStavRizeni.Properties.DataSource = null;
                cmbStavRizeni.Properties.DataSource = EnumHelper.GetEnumsWithDescription<ESpis.EStavSpisu>();
                cmbTypRizeni.Properties.DataSource = EnumHelper.GetEnumsWithDescription<ESpis.ETypSpisu>();
                // The number of drop-down rows equals the number of enum values, so with four case
                // types the list shows four rows without scrolling.
                cmbTypRizeni.Properties.DropDownRows = EnumHelper.GetEnums<ESpis.ETypSpisu>().Count;

                // Sorting by descending Preferovany puts preferred administrators (true) first,
                // then each group is ordered by licence name.
                lueSpravce.Properties.DataSource = ESpravce.NacistVse().OrderByDescending(s1 => s1.Preferovany).ThenBy(s2 => s2.NazevPodleLicence).ToList();
                // Same query run a second time, so this editor gets its own list instance instead
                // of sharing one with lueSpravce.
                luePodepisuje.Properties.DataSource = ESpravce.NacistVse().OrderByDescending(s1 => s1.Preferovany).ThenBy(s2 => s2.NazevPodleLicence).ToList();

                lueReferent.Properties.DataSource = null;
                lueReferent.Properties.DataSource = EUzivatel.NacistVseProComboReferent();
                
                cmbDluznik.Properties.DataSource = EDluznik.NacistVse().OrderBy(d => d.Nazev).ToList();
                // The co-debtor editor also gets a separate copy of the debtor list, sorted by
                // name like cmbDluznik.
                cmbSpoludluznik.Properties.DataSource = EDluznik.NacistVse().OrderBy(d => d.Nazev).ToList();

                // The connection is disposed when this block ends; the filled DataTable stays
                // usable afterwards because its rows are held in memory.
                using (SqlConnection conn = DB.GetConnection())
                {
                    Prihlasky.dsSeznamRizeniKeSpojeniTableAdapters.SPV_RIZENI_KE_SPOJENITableAdapter adapter = new Prihlasky.dsSeznamRizeniKeSpojeniTableAdapters.SPV_RIZENI_KE_SPOJENITableAdapter();

                    adapter.Connection = conn;
                    // Clearing first keeps rows from piling up if the dataset was filled before.
                    DsSeznamRizeniKeSpojeni1.Clear();
                    // For an existing case, m_id is passed so the procedure can return the cases
                    // that can be joined to this one; a new case (m_id null) passes 0 and gets all.
                    adapter.Fill(DsSeznamRizeniKeSpojeni1.SPV_RIZENI_KE_SPOJENI, m_id ?? 0);
                    cmbSpisovaZnacka.Properties.DataSource = DsSeznamRizeniKeSpojeni1.SPV_RIZENI_KE_SPOJENI;
                }

                cmbSkupinaSledovani.Properties.DataSource = null;
                // Watch groups come from IsirSledovaneSpisy.GetSkupiny; clearing the data source
                // first makes the editor take the new list.
                cmbSkupinaSledovani.Properties.DataSource = IsirSledovaneSpisy.GetSkupiny();

                lueDatovaSchranka.Properties.DataSource = null;
                // Data boxes are loaded from the DS.GUI entity layer rather than from the Obecne
                // or ISIR entities used above.
                lueDatovaSchranka.Properties.DataSource = DS.GUI.Entity.ESchranka.NacistVse();
            }
            catch (Exception ex)
            {
                // m_id is passed along with the error and is null for records that have not been
                // saved yet.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacteniDat, "Nepodařilo se načíst seznamy dat tohoto spisu z databáze.", ex, m_id);
            }
        }
    }
}
