/*
 * A Windows Forms editor for one EPohledavka record, together with the EPrihlaska it is bound with
 * and the ESpisBase it belongs to. Callers open it through the static ZobrazitPohledavku, which
 * allows one open form per IdRizeni. If a form for that IdRizeni is already open, it is brought
 * forward; otherwise the record is loaded and a new form is shown. The private constructor builds
 * the controls, fills the two enum lookups and keeps the loaded entity. The Load handler then
 * fills the form while m_nacitam is true. Pohledavka and Prihlaska are read back from their
 * binding sources, and Spis is loaded lazily from Pohledavka.IdSpis and cached.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
    public partial class fPohledavkaEdit : FormBase, IFormSpis
    {
        /// <summary>
        /// Set to true by fPohledavkaEdit_Load just before NactiData and
        /// NacistOstatniDataANastavitZobrazeni run, and reset to false after both return. It
        /// therefore marks the span in which the controls are being filled from the loaded data
        /// rather than edited by the user.
        /// </summary>
        bool m_nacitam;

        #region Inicializace

        /// <summary>
        /// Cache behind the Spis property. It starts null and is filled on the first Spis read that
        /// finds a Pohledavka. If loading fails it stays null, so a later read tries to load again.
        /// </summary>
        private ESpisBase _spis = null;
        private int? _idVeritelePredJehoZmenou = null;
        private int? _idZastupcePredJehoZmenou = null;
        /// <summary>
        /// A non-nullable enum field, so until something assigns it, it holds the zero value of
        /// EPohledavka.ETypPohledavky, not null like the two id fields above.
        /// </summary>
        private EPohledavka.ETypPohledavky _typPohledavkyPredJehoZmenou;
        /// <summary>
        /// The entity handed to the constructor. Load passes it to NactiData. It is kept apart from
        /// bsEPohledavka.DataSource, which is what the Pohledavka property returns.
        /// </summary>
        private EPohledavka _puvodniPohledavka;
        private EBankovniSpojeni _bankovniSpojeni;
        private EBankovniUcet _bankovniUcet;

        /// <summary>
        /// Designer container for the form's non-visual components. It and the control fields below
        /// are created in InitializeComponent, which the constructor calls before touching any of
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The designer-generated controls from here on are mostly internal, so other classes in
        /// the same assembly can reach them. The few private ones are visible only inside this
        /// form.
        /// </summary>
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.LookUpEdit cmbVeritel;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.DateEdit deDatumDoruceni;
        internal DevExpress.XtraEditors.DateEdit deDatumDodani;
        internal DevExpress.XtraEditors.LabelControl lblDatumDoruceniDodani;
        internal DevExpress.XtraEditors.CalcEdit txtPoradiPrihlasky;
        internal DevExpress.XtraEditors.CalcEdit txtPoradiVeritele;
        /// <summary>
        /// Typed dataset instance held by the form as a designer component.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsPodrobnySeznamVeritelu DsSeznamVeritelu;
        /// <summary>
        /// DevExpress validation provider. It attaches validation rules to editors and reports rule
        /// failures next to the editor concerned.
        /// </summary>
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.PanelControl pnlZakladniInfo;
        internal DevExpress.XtraEditors.PanelControl PanelControl3;
        internal DevExpress.XtraEditors.PanelControl PanelControl5;
        internal DevExpress.XtraEditors.LabelControl LabelControl40;
        internal DevExpress.XtraEditors.CalcEdit txtZajistenaVeVysi;
        internal DevExpress.XtraEditors.LabelControl LabelControl36;
        internal DevExpress.XtraEditors.LabelControl LabelControl39;
        internal DevExpress.XtraEditors.CalcEdit txtNezajistenaVeVysi;
        internal DevExpress.XtraEditors.LabelControl LabelControl41;
        internal DevExpress.XtraEditors.LabelControl LabelControl32;
        internal DevExpress.XtraEditors.LabelControl LabelControl19;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl18;
        internal DevExpress.XtraEditors.LabelControl LabelControl25;
        internal DevExpress.XtraEditors.TextEdit TextEdit2;
        internal DevExpress.XtraEditors.LabelControl LabelControl28;
        internal DevExpress.XtraEditors.LabelControl LabelControl34;
        internal DevExpress.XtraEditors.DateEdit deDatumPodpisuSpravce;
        internal DevExpress.XtraEditors.SimpleButton btnZmenitVeritele;
        /// <summary>
        /// Tab control holding the xtp* pages declared around it. Each page groups one part of the
        /// record's data on the form.
        /// </summary>
        internal DevExpress.XtraTab.XtraTabControl xtcPohledavka;
        internal DevExpress.XtraTab.XtraTabPage xtpVyseAPoradi;
        internal DevExpress.XtraTab.XtraTabPage xtpStanDluznik;
        internal DevExpress.XtraTab.XtraTabPage xtpVlastnosti;
        internal DevExpress.XtraTab.XtraTabPage xtpStanSpravce;
        internal DevExpress.XtraTab.XtraTabPage xtpPrezkum;
        internal DevExpress.XtraTab.XtraTabPage xtpLhuty;
        internal DevExpress.XtraEditors.LabelControl LabelControl17;
        internal DevExpress.XtraEditors.CheckEdit chkNepenezita;
        internal DevExpress.XtraEditors.CheckEdit chkPodminena;
        internal DevExpress.XtraEditors.CheckEdit chkRozvazovaci;
        internal DevExpress.XtraEditors.CalcEdit txtVycisleni;
        internal DevExpress.XtraEditors.LabelControl LabelControl22;
        internal DevExpress.XtraEditors.CheckEdit chkDluznikPopiraVysi;
        internal DevExpress.XtraEditors.CheckEdit chkDluznikPopiraPoradi;
        internal DevExpress.XtraEditors.CheckEdit chkDluznikPopiraPravost;
        internal DevExpress.XtraEditors.CheckEdit chkDluznikSeNevyjadril;
        internal DevExpress.XtraEditors.CalcEdit txtDluznikPopiraVeVysi;
        internal DevExpress.XtraEditors.CalcEdit txtSpravcePopiraVeVysi;
        internal DevExpress.XtraEditors.PanelControl PanelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.CalcEdit txtNarokCelkem;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.CalcEdit txtPrislusenstvi;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.CalcEdit txtJistina;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.LabelControl lblSoucet;
        internal DevExpress.XtraEditors.TextEdit txtZastupceProTisk;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl62;
        internal DevExpress.XtraEditors.DateEdit deVznikZajisteni;
        internal DevExpress.XtraEditors.CheckEdit chkSpravcePopiraVysi;
        internal DevExpress.XtraEditors.CheckEdit chkSpravcePopiraPoradi;
        internal DevExpress.XtraEditors.CheckEdit chkSpravcePopiraPravost;
        internal DevExpress.XtraEditors.CheckEdit chkSpravceSeNevyjadril;
        internal DevExpress.XtraEditors.LabelControl lblZvlastniPrezkum;
        internal DevExpress.XtraEditors.DateEdit deDatumPodpisuDluznika;
        internal DevExpress.XtraEditors.LabelControl LabelControl64;
        internal DevExpress.XtraEditors.PanelControl PanelControl9;
        /// <summary>
        /// Grid and view for the splatnosti list. The constructor restores this view's saved layout
        /// through Registr.ObnovitLayoutGridu.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl grdPohlSplatnosti;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPohlSplatnosti;
        internal DevExpress.XtraEditors.LabelControl LabelControl67;
        internal DevExpress.XtraGrid.Columns.GridColumn col02Id;
        internal DevExpress.XtraGrid.Columns.GridColumn col02IdPohledavky;
        internal DevExpress.XtraGrid.Columns.GridColumn col02SplatnaOd;
        internal DevExpress.XtraGrid.Columns.GridColumn col02SplatnaVCastce;
        internal DevExpress.XtraGrid.Columns.GridColumn col02Popis;
        internal DevExpress.XtraEditors.SimpleButton btnDetail;
        internal DevExpress.XtraEditors.LabelControl LabelControl69;
        /// <summary>
        /// Lookup whose DataSource the constructor sets, at run time only, to the
        /// EPohledavka.ETypPohledavky values with their descriptions.
        /// </summary>
        internal DevExpress.XtraEditors.LookUpEdit cmbTypPohledavky;
        private DevExpress.XtraEditors.LabelControl lblSkupina;
        /// <summary>
        /// Lookup filled like cmbTypPohledavky, but from EPohledavka.ESkupinaPohledavky. Unlike
        /// that one, it is private.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbSkupina;
        private DevExpress.XtraEditors.LabelControl lblDruh;
        internal DevExpress.XtraEditors.LabelControl lblTypPohledavky;
        internal DevExpress.XtraEditors.CheckEdit chkVeVyzve;
        internal DevExpress.XtraEditors.CheckEdit chkNeprezkoumavaSe;
        internal DevExpress.XtraEditors.CalcEdit txtPoradiNaroku;
        internal DevExpress.XtraEditors.LabelControl LabelControl70;
        internal DevExpress.XtraEditors.LabelControl LabelControl71;
        internal DevExpress.XtraEditors.CheckEdit chkVCiziMene;
        internal DevExpress.XtraEditors.LabelControl LabelControl72;
        internal DevExpress.XtraEditors.TextEdit txtPrepocet;
        internal DevExpress.XtraEditors.LabelControl LabelControl74;
        internal DevExpress.XtraEditors.SimpleButton btnOtevriVIRpodleIC;
        internal DevExpress.XtraEditors.SimpleButton btnOtevriVOR;
        internal DevExpress.XtraTab.XtraTabPage xtpZajisteni;
        internal DevExpress.XtraTab.XtraTabPage xtpUspokojovani;
        internal DevExpress.XtraEditors.CheckEdit chkPrezkumPopiraVysi;
        internal DevExpress.XtraEditors.CheckEdit chkPrezkumPopiraPoradi;
        internal DevExpress.XtraEditors.CheckEdit chkPrezkumPopiraPravost;
        internal DevExpress.XtraEditors.CheckEdit chkPrezkumSeNevyjadril;
        internal DevExpress.XtraEditors.CalcEdit txtPrezkumPopiraVeVysi;
        internal DevExpress.XtraEditors.LabelControl LabelControl33;
        internal DevExpress.XtraEditors.LabelControl LabelControl21;
        internal DevExpress.XtraEditors.LabelControl LabelControl20;
        internal DevExpress.XtraEditors.CalcEdit txtPrezkumNezjisteno;
        internal DevExpress.XtraEditors.CalcEdit txtPrezkumBezPrava;
        internal DevExpress.XtraEditors.CalcEdit txtPrezkumSpravem;
        internal DevExpress.XtraEditors.SimpleButton btnPotvrditDoRozvrhu;
        internal DevExpress.XtraEditors.SimpleButton btnPrenestStanoviskoSpravce;
        internal DevExpress.XtraEditors.LabelControl lblCelkem;
        internal DevExpress.XtraEditors.LabelControl lblDluznikUznava;
        internal DevExpress.XtraEditors.LabelControl lblSpravceUznava;
        internal DevExpress.XtraEditors.SimpleButton btnNovaKorespondence;
        internal DevExpress.XtraEditors.LabelControl lblZpetvzetiPrihlasky;
        internal DevExpress.XtraEditors.LabelControl lblZpetvzetiPopreni;
        internal DevExpress.XtraEditors.LabelControl lblIncidencniSPor;
        internal DevExpress.XtraEditors.LabelControl lblDistribucniSchema;
        internal DevExpress.XtraEditors.SimpleButton btnPresunoutDoNezajistene;
        internal DevExpress.XtraEditors.LabelControl lblStav;
        internal DevExpress.XtraEditors.SimpleButton btnVyraditZUspokojeni;
        internal DevExpress.XtraEditors.SimpleButton btnKUspokojeni;
        internal DevExpress.XtraEditors.LabelControl lblPodrizeno;
        internal DevExpress.XtraEditors.LabelControl LabelControl44;
        internal DevExpress.XtraEditors.LabelControl LabelControl45;
        internal DevExpress.XtraEditors.LabelControl LabelControl46;
        internal DevExpress.XtraEditors.LabelControl LabelControl47;
        /// <summary>
        /// Table adapter and typed dataset pair for SPV_POPRENI_JINYM_VERITELEM data, declared as
        /// designer components.
        /// </summary>
        internal Insolvence.Klient.Prihlasky.dsPopreniJinymVeritelemTableAdapters.SPV_POPRENI_JINYM_VERITELEMTableAdapter SpV_POPRENI_JINYM_VERITELEMTableAdapter1;
        internal Insolvence.Klient.Prihlasky.dsPopreniJinymVeritelem DsPopreniJinymVeritelem1;
        internal DevExpress.XtraEditors.LabelControl LabelControl51;
        internal DevExpress.XtraTab.XtraTabPage xtpSpory;
        internal DevExpress.XtraEditors.CheckEdit chkZpetvzetiPopreni;
        internal DevExpress.XtraEditors.CheckEdit chkZpetvzetiPrihlasky;
        internal DevExpress.XtraEditors.DateEdit deNeprihliziSeOdeDne;
        internal DevExpress.XtraEditors.LabelControl LabelControl83;
        internal DevExpress.XtraEditors.SimpleButton btnNovePopreni;
        internal DevExpress.XtraEditors.SimpleButton btnUpravitPopreni;
        internal DevExpress.XtraEditors.SimpleButton btnSmazatPopreni;
        internal DevExpress.XtraGrid.GridControl grdPohlPopreniJinymVeritelem;
        /// <summary>
        /// The second grid view whose saved layout the constructor restores. No other view's layout
        /// is restored in the shown code.
        /// </summary>
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPohlPopreniJinymVeritelem;
        internal DevExpress.XtraGrid.Columns.GridColumn col04Id;
        internal DevExpress.XtraGrid.Columns.GridColumn col04IdPohledavky;
        internal DevExpress.XtraGrid.Columns.GridColumn col04IdVeritele;
        internal DevExpress.XtraGrid.Columns.GridColumn col04Veritel;
        internal DevExpress.XtraGrid.Columns.GridColumn col04PopiraPravost;
        internal DevExpress.XtraGrid.Columns.GridColumn col04PopiraPoradi;
        internal DevExpress.XtraGrid.Columns.GridColumn col04PopiraVysi;
        internal DevExpress.XtraGrid.Columns.GridColumn col04PopiraVeVysi;
        internal DevExpress.XtraGrid.Columns.GridColumn col04DuvodPopreni;
        /// <summary>
        /// DevExpress repository item for in-place check-box editing. Grid columns can share one
        /// such item instead of each creating its own editor.
        /// </summary>
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal DevExpress.XtraEditors.LabelControl LabelControl58;
        internal DevExpress.XtraEditors.LabelControl LabelControl57;
        internal DevExpress.XtraEditors.LabelControl LabelControl55;
        internal DevExpress.XtraEditors.CheckEdit chkSporem;
        internal DevExpress.XtraEditors.CheckEdit chkSpravceZpet;
        internal DevExpress.XtraEditors.LabelControl LabelControl78;
        internal DevExpress.XtraEditors.LabelControl LabelControl79;
        internal DevExpress.XtraEditors.MemoEdit TextEdit5;
        /// <summary>
        /// WinForms BindingSource held by the form. Controls bound through it follow its current
        /// item.
        /// </summary>
        internal System.Windows.Forms.BindingSource TblpohledavkyuspokojovaniBindingSource;
        internal DevExpress.XtraEditors.CalcEdit txt_SpZp_zaj;
        internal DevExpress.XtraEditors.LabelControl LabelControl49;
        internal DevExpress.XtraEditors.CalcEdit txt_SpZp_nez;
        internal DevExpress.XtraEditors.LabelControl LabelControl29;
        internal DevExpress.XtraEditors.MemoEdit txtZpetvzetiPopreni;
        internal DevExpress.XtraEditors.LabelControl lblVyseKUspokojeni;
        internal DevExpress.XtraEditors.CalcEdit txtUspokojitNez;
        internal DevExpress.XtraEditors.CalcEdit txtUspokojitZaj;
        internal DevExpress.XtraEditors.CheckEdit chkPrihlaskaZpet;
        internal DevExpress.XtraEditors.LabelControl LabelControl54;
        internal DevExpress.XtraEditors.CalcEdit txtPrihlaskaZpetNez;
        internal DevExpress.XtraEditors.LabelControl LabelControl59;
        internal DevExpress.XtraEditors.DateEdit deDatumUrceniVeSporu;
        internal DevExpress.XtraEditors.DateEdit deZpetvzPrihlVeritelem;
        internal DevExpress.XtraEditors.DateEdit deZpetvzPoprSpravcem;
        internal DevExpress.XtraEditors.SimpleButton btnNastavPoPrezkumu;
        internal DevExpress.XtraEditors.CheckEdit chkOdmitnuto;
        internal DevExpress.XtraEditors.LabelControl LabelControl60;
        internal DevExpress.XtraEditors.CalcEdit txtSpravceZpetZaj;
        internal DevExpress.XtraEditors.CalcEdit txtPrihlaskaZpetZaj;
        internal DevExpress.XtraEditors.CalcEdit txtSporemZaj;
        internal DevExpress.XtraEditors.CalcEdit txtSpravceZpetNez;
        internal DevExpress.XtraEditors.CalcEdit txtSporemNez;
        internal DevExpress.XtraEditors.CalcEdit txtSporemNezjisteno;
        internal DevExpress.XtraEditors.CalcEdit txtUspokojitPopreno;
        internal DevExpress.XtraEditors.LabelControl LabelControl68;
        internal DevExpress.XtraEditors.SimpleButton btnZmenitZastupce;
        internal DevExpress.XtraEditors.LookUpEdit cmbZastupce;
        internal DevExpress.XtraEditors.LabelControl LabelControl66;
        internal DevExpress.XtraEditors.LabelControl LabelControl81;
        internal DevExpress.XtraEditors.SimpleButton btnDetailZastupce;
        /// <summary>
        /// Grid-based lookups for the correspondence addresses of the zástupce and the věřitel.
        /// Each has its own GridView and column set, declared right below it.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit cmbKorespAdresaZastupce;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAdresaZastupce;
        private DevExpress.XtraGrid.Columns.GridColumn colUlice1;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPopisne1;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloOrientacni1;
        private DevExpress.XtraGrid.Columns.GridColumn colCastObce1;
        private DevExpress.XtraGrid.Columns.GridColumn colMesto1;
        private DevExpress.XtraGrid.Columns.GridColumn colPsc1;
        private DevExpress.XtraGrid.Columns.GridColumn colStat1;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka1;
        private DevExpress.XtraEditors.GridLookUpEdit cmbKorespAdresaVeritele;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAdresaVeritel;
        private DevExpress.XtraGrid.Columns.GridColumn colUlice;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPopisne;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloOrientacni;
        private DevExpress.XtraGrid.Columns.GridColumn colCastObce;
        private DevExpress.XtraGrid.Columns.GridColumn colMesto;
        private DevExpress.XtraGrid.Columns.GridColumn colPsc;
        private DevExpress.XtraGrid.Columns.GridColumn colStat;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        internal DevExpress.XtraEditors.CalcEdit txtVysePodminena;
        internal DevExpress.XtraEditors.LabelControl LabelControl82;
        internal DevExpress.XtraEditors.CalcEdit txtNeuspokojitelne;
        internal DevExpress.XtraEditors.CalcEdit txtUspokojitelneNez;
        internal DevExpress.XtraEditors.CalcEdit txtUspokojitelneZaj;
        internal DevExpress.XtraEditors.LabelControl LabelControl84;
        internal DevExpress.XtraEditors.LabelControl LabelControl88;
        internal DevExpress.XtraEditors.SimpleButton btnBankovniSpojeni;
        internal DevExpress.XtraEditors.TextEdit txtBankovniSpojeni;
        internal DevExpress.XtraEditors.LabelControl lblBankovniSpojeni;
        internal DevExpress.XtraEditors.SimpleButton btnDalsiPohledavka;
        internal DevExpress.XtraEditors.CalcEdit txtDuplicitniVeVysi;
        internal DevExpress.XtraEditors.LabelControl LabelControl30;
        internal DevExpress.XtraEditors.CheckEdit chkNesplatna;
        internal DevExpress.XtraEditors.CalcEdit txtNesplatnaVeVysi;
        internal DevExpress.XtraEditors.LabelControl LabelControl35;
        internal DevExpress.XtraEditors.LabelControl LabelControl90;
        internal DevExpress.XtraEditors.LabelControl LabelControl89;
        internal DevExpress.XtraEditors.CalcEdit CalcEdit2;
        internal DevExpress.XtraEditors.LabelControl LabelControl73;
        internal DevExpress.XtraEditors.CalcEdit CalcEdit1;
        internal DevExpress.XtraEditors.LabelControl LabelControl26;
        internal DevExpress.XtraEditors.CalcEdit txtPrezkumVyloucena;
        internal DevExpress.XtraEditors.TextEdit txtZnackaKCisluPohledavky;
        internal DevExpress.XtraEditors.PanelControl pnlSkupinaATyp;
        internal DevExpress.XtraEditors.SimpleButton btnPredchoziPohledavka;
        internal DevExpress.XtraEditors.CalcEdit txtIprihlaseno;
        internal DevExpress.XtraEditors.CalcEdit txtIPodrizeno;
        internal DevExpress.XtraEditors.CalcEdit txtIpopreno;
        internal DevExpress.XtraEditors.CalcEdit txtIzjisteno;
        internal DevExpress.XtraEditors.CalcEdit txtIkUspokojeni;
        internal DevExpress.XtraEditors.CalcEdit txtIUspokojeno;
        internal DevExpress.XtraEditors.CalcEdit txtIZbyvaUspokojit;
        internal DevExpress.XtraEditors.SimpleButton btnPresunoutDoUspokojitNez;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        internal DevExpress.XtraEditors.SimpleButton btnSplatnostSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnSplatnostUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnSplatnostPridat;
        internal DevExpress.XtraEditors.CalcEdit txtPodrizenaPrihlaseno;
        internal DevExpress.XtraEditors.LabelControl LabelControl37;
        internal DevExpress.XtraEditors.SimpleButton btnOtevritPrihlasku;
        internal DevExpress.XtraEditors.PanelControl PanelControl7;
        internal DevExpress.XtraEditors.DateEdit deVykDatum;
        internal DevExpress.XtraEditors.LabelControl LabelControl31;
        internal DevExpress.XtraEditors.CheckEdit chkVykonavatelnost;
        internal DevExpress.XtraEditors.LabelControl LabelControl12;
        internal DevExpress.XtraEditors.CalcEdit txtVykVeVysi;
        internal DevExpress.XtraEditors.LabelControl LabelControl23;
        internal DevExpress.XtraEditors.LabelControl LabelControl11;
        internal DevExpress.XtraEditors.LabelControl lblPovahaText;
        internal DevExpress.XtraEditors.CheckEdit chkPodrizena;
        internal DevExpress.XtraEditors.PanelControl PanelControl_SlozeniPrislusenstvi;
        internal DevExpress.XtraEditors.SimpleButton btnPrislusenstviSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnPrislusenstviUpravit;
        internal DevExpress.XtraGrid.GridControl grdPohlPrislusenstvi;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPohlPrislusenstvi;
        internal DevExpress.XtraGrid.Columns.GridColumn col01Id;
        internal DevExpress.XtraGrid.Columns.GridColumn col01IdPohledavka;
        internal DevExpress.XtraGrid.Columns.GridColumn col01DatumVzniku;
        internal DevExpress.XtraGrid.Columns.GridColumn col01Castka;
        internal DevExpress.XtraGrid.Columns.GridColumn col01Popis;
        internal DevExpress.XtraGrid.Columns.GridColumn col01PoprenaCastka;
        internal DevExpress.XtraEditors.LabelControl LabelControl86;
        internal DevExpress.XtraEditors.SimpleButton btnPrislusenstviPridat;
        internal DevExpress.XtraEditors.LabelControl LabelControl13;
        internal DevExpress.XtraEditors.LabelControl LabelControl50;
        internal DevExpress.XtraEditors.LabelControl LabelControl56;
        internal DevExpress.XtraEditors.MemoExEdit txtVysledekPrezkumu;
        internal DevExpress.XtraEditors.MemoExEdit txtVysledekSporu;
        internal DevExpress.XtraEditors.MemoExEdit memPoznamkaSpravce;
        internal DevExpress.XtraEditors.LabelControl LabelControl77;
        internal DevExpress.XtraEditors.CalcEdit txtPrezkumDistrSchemaDeponovat;
        internal DevExpress.XtraEditors.CalcEdit txtPrezkumDistrSchemaVyplacet;
        internal DevExpress.XtraEditors.LabelControl lblDistrSchemaVyplacet;
        internal DevExpress.XtraEditors.CheckEdit chkPrezkumVykonatelnost;
        internal DevExpress.XtraEditors.CheckEdit chkPrezkumZajisteni;
        internal DevExpress.XtraEditors.CheckEdit chkPrezkumNepodrizenost;
        internal DevExpress.XtraEditors.CalcEdit txtDeponaceProPopreniNepodrizenosti;
        internal DevExpress.XtraEditors.TextEdit txtPoradiDleDluznika;
        internal DevExpress.XtraEditors.LabelControl LabelControl92;
        internal DevExpress.XtraEditors.TextEdit txtPoradiDleSpravce;
        internal DevExpress.XtraEditors.LabelControl LabelControl91;
        internal DevExpress.XtraEditors.LabelControl LabelControl42;
        internal DevExpress.XtraEditors.LabelControl lblVyrazeno;
        internal DevExpress.XtraEditors.LabelControl lblDistrSchemaDeponovat;
        internal DevExpress.XtraEditors.LabelControl LabelControl52;
        internal DevExpress.XtraEditors.LabelControl LabelControl53;
        internal DevExpress.XtraEditors.CalcEdit txtIVylouceno;
        internal DevExpress.XtraEditors.LabelControl lblVylouceno;
        internal DevExpress.XtraEditors.LookUpEdit lueDatumPrezkumnehoJednani;
        /// <summary>
        /// Binding sources for data shown on the form. The two private ones further down back the
        /// Pohledavka and Prihlaska properties.
        /// </summary>
        internal System.Windows.Forms.BindingSource bsEPrezkumZvlastni;
        internal System.Windows.Forms.BindingSource bsEAdresaVeritel;
        internal System.Windows.Forms.BindingSource bsEAdresaZastupce;
        /// <summary>
        /// Its DataSource is what the Pohledavka property casts and returns, so whatever is
        /// assigned here decides what Pohledavka yields.
        /// </summary>
        private System.Windows.Forms.BindingSource bsEPohledavka;
        /// <summary>
        /// Its DataSource is what the Prihlaska property casts and returns. Spis and
        /// ZobrazitPohledavku read IdRizeni through that property.
        /// </summary>
        private System.Windows.Forms.BindingSource bsEPrihlaska;
        private DevExpress.XtraEditors.TextEdit txtZastupce;
        private DevExpress.XtraEditors.TextEdit txtVeritel;
        /// <summary>
        /// Shared memo-edit user controls from Obecne.GUI.Controls, one for each free-text field
        /// named after it.
        /// </summary>
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDuvodVznikuPohledavky;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtZpusobPodrizeni;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDuvodVznikuPrislusenstvi;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDuvodVykonatelnosti;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDalsiOkolnosti;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtZpusobZajisteni;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDuvodZajisteni;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtTextPodminky;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDuvodPopreniDluznik;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDuvodPopreniSpravce;
        internal DevExpress.XtraEditors.SimpleButton btnZmenitPoradiPrihlasky;
        private System.Windows.Forms.BindingSource bsEPohledavkaPrislusenstvi;
        /// <summary>
        /// User controls embedded in the form's tab pages. Each is its own control type, declared
        /// as a private field.
        /// </summary>
        private ucLhuty ucLhuty1;
        private Insolvence.Klient.Majetek.ucZajisteniMajetkem ucZajisteniMajetkem1;
        private DevExpress.XtraEditors.PanelControl pnlIncidencniSpory;
        private Insolvence.Klient.IncidencniSpory.ucIncidencniSporyPohledavka ucIncidencniSporyPohledavka1;
        private Insolvence.Klient.Moduly.Finance.ucNakladyPohledavka ucNakladyPohledavka1;
        internal DevExpress.XtraEditors.SimpleButton btnZmenitTypPohledavky;

        /// <summary>
        /// Pohledávka
        /// </summary>
        public EPohledavka Pohledavka
        {
            get
            {
                // The as cast yields null when DataSource is unset or holds another type, so
                // callers must expect null. The Spis getter checks for it.
                return bsEPohledavka.DataSource as EPohledavka;
            }
        }

        /// <summary>
        /// Přihláška, ze které pohledávka pochází
        /// </summary>
        public EPrihlaska Prihlaska
        {
            get
            {
                // The same as cast as Pohledavka: null unless bsEPrihlaska holds an EPrihlaska.
                return bsEPrihlaska.DataSource as EPrihlaska;
            }
        }

        /// <summary>
        /// Lazily loaded ESpisBase for the record shown. It is read from the store at most once per
        /// successful load and is served from _spis after that.
        /// </summary>
        public ESpisBase Spis
        {
            get
            {
                // Loads only when nothing is cached yet and a Pohledavka is bound. Before binding
                // it simply returns null without trying.
                if (_spis == null && Pohledavka != null)
                {
                    try
                    {
                        // The result is cached in _spis, so later reads skip the load.
                        // ESpis.Nacist's result must be assignable to ESpisBase for this line to
                        // compile.
                        _spis = ESpis.Nacist(Pohledavka.IdSpis, null);
                    }
                    catch (Exception e)
                    {
                        // The error is shown to the user and not rethrown, so the getter returns
                        // null. Because _spis stays null, the next read repeats the attempt and
                        // may show the dialog again.
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst detaily spisu.", e, Prihlaska.IdRizeni);
                    }
                }

                return _spis;
            }
        }
        #endregion Inicializace

        /// <summary>
        /// True when the správce disputes either pravost or výše. For example, pravost unchecked
        /// and výše checked gives true, and both unchecked gives false.
        /// </summary>
        private bool LzeVyplnitZpetvzetiSpravcem => (chkSpravcePopiraPravost.Checked || chkSpravcePopiraVysi.Checked);

        /// <summary>
        /// Opens or brings forward the editor for one record, keeping at most one such form per
        /// IdRizeni. Because the lookup runs before any new form is built, a second call for the
        /// same IdRizeni never creates a second window.
        /// </summary>
        internal static void ZobrazitPohledavku(int idRizeni, int idPohledavka)
        {
            // Scans every open form of this type and matches on Prihlaska.IdRizeni. FirstOrDefault
            // returns the first match, or null when none is open.
            var f = Application.OpenForms.OfType<fPohledavkaEdit>().Where(form => form.Prihlaska.IdRizeni == idRizeni).FirstOrDefault();

            if (f != null)
            {
                // Setting Normal restores a minimized or maximized window before Activate brings
                // it to the front.
                f.WindowState = FormWindowState.Normal;
                f.Activate();

                // The open form is never swapped to the requested record; the user only gets a
                // message. For example, with a form open for IdRizeni 5 showing record 10, a call
                // with (5, 12) activates it and shows the message, and (5, 10) only activates it.
                // A call with (6, 12) opens a new form.
                if (f.Pohledavka.IdPohledavka != idPohledavka)
                {
                    Msg.Informace("Nejprve uložte nebo zavřete formulář pohledávky.");
                }
            }
            else
            {
                // Loads the record by id and shows it non-modally. Show returns at once, so the
                // caller does not wait for the form to close.
                var newF = new fPohledavkaEdit(EPohledavka.Nacist(idPohledavka, null));
                newF.Show();
            }
        }

        /// <summary>
        /// Private, so forms of this type can be built only inside this class, such as by
        /// ZobrazitPohledavku. The loaded entity is only stored here; binding it to the controls
        /// waits for the Load event.
        /// </summary>
        private fPohledavkaEdit(EPohledavka pohledavka)
        {
            // Must run first, because it creates every control that the following lines use.
            InitializeComponent();

            // Skips the lookup data sources when running in the designer, tested both by
            // Sdilene.Design and by LicenseManager.UsageMode. At design time the lookups therefore
            // stay without data.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Each lookup gets the full list of its enum's values along with their
                // descriptions.
                cmbTypPohledavky.Properties.DataSource = Obecne.Base.EnumHelper.GetEnumsWithDescription<EPohledavka.ETypPohledavky>();
                cmbSkupina.Properties.DataSource = Obecne.Base.EnumHelper.GetEnumsWithDescription<EPohledavka.ESkupinaPohledavky>();
            }
            // Stored, not bound. fPohledavkaEdit_Load passes it to NactiData once the form's
            // handle and controls are ready.
            _puvodniPohledavka = pohledavka;

            // Restores saved layouts for the two grid views only. Because this runs after
            // InitializeComponent, the restored settings apply on top of the designer defaults.
            Registr.ObnovitLayoutGridu(this, grvPohlSplatnosti);
            Registr.ObnovitLayoutGridu(this, grvPohlPopreniJinymVeritelem);
        }
        
        /// <summary>
        /// Fills the form when it first loads. NactiData and NacistOstatniDataANastavitZobrazeni
        /// run in that order, both with m_nacitam set.
        /// </summary>
        private void fPohledavkaEdit_Load(object sender, EventArgs e)
        {
            m_nacitam = true;
            // Passes in the entity kept by the constructor. The second argument here is false.
            NactiData(_puvodniPohledavka, false);
            NacistOstatniDataANastavitZobrazeni();
            // Cleared only after both loading steps have returned, so any work they trigger still
            // sees m_nacitam as true.
            m_nacitam = false;
        }
    }
}
