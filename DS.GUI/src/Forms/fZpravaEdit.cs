/*
 * Shows one data message in a window for viewing or, while it is still an editable outgoing draft,
 * for editing. ZobrazitZpravu reuses an open window for the same message Id; otherwise the
 * constructor binds the message to bsZprava, and each later step reads it back through _zprava, so
 * that binding has to come first. The constructor then picks the sender and recipient editors by
 * message direction and locks or unlocks editing by the outgoing state. It also wires attachments,
 * events, registry details, the sending record and the AI summary, and last limits what a deleted
 * message shows. _nacitani stays true until the form is first shown, and _vytvarimeNovouZpravu
 * becomes true only when NastavitTitulekAOdesilatele sees a message with Id 0.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Controls;
using Obecne.GUI.Formulare;
using Obecne.GUI.Osoby;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.Tridy;
using DS.Base.Entity;
using DS.GUI.Controls;
using DS.GUI.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SU.Base.Entity;
using DevExpress.XtraEditors.DXErrorProvider;
using static DS.Base.Entity.EZpravaBase;

namespace DS.GUI.Forms
{
    public partial class fZpravaEdit : FormBase
    {
        /// <summary>
        /// Set to true only by NastavitTitulekAOdesilatele for a message with Id 0. It is read in
        /// the constructor to decide which Id the sending control gets, and in fZpravaEdit_Shown to
        /// move focus to the recipient.
        /// </summary>
        private bool _vytvarimeNovouZpravu;
        /// <summary>
        /// Set by NastavitEditaci: false for an editable outgoing draft that is not deleted, true
        /// for every other message.
        /// </summary>
        private bool _zobrazovatTlacitkoUlozitZmeny;
        /// <summary>
        /// Zpráva se vytváří ze šablony.
        /// </summary>
        private readonly bool _vytvarimeZeSablony;
        /// <summary>
        /// Typ formuláře, kde lze vybrat osobu do adresáře osob.
        /// </summary>
        private Type _typFormulareProVyberOsoby;
        private List<EOsoba> _osobySpisu;
        /// <summary>
        /// Taken from the constructor argument, whose default is null, so it stays null when the
        /// form is not opened with a consignment.
        /// </summary>
        private readonly Obecne.GUI.ObecneOdeslani.Zasilka _zasilka;
        private string _puvodniNazevPrijemce;
        /// <summary>
        /// Zrušení vlákna v případě potřeby zavření formuláře.
        /// </summary>
        private System.Threading.CancellationTokenSource _zruseniAISouhrnu;
        /// <summary>
        /// Animace čekání na odpověď AI agenta.
        /// </summary>
        private Obecne.GUI.Formulare.ProgressForm _progressAISouhrnu;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtStavZpravy;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtTypSchranky;
        private DevExpress.XtraEditors.TextEdit txtDodani;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lblOdesilatelNazev;
        private DevExpress.XtraEditors.LabelControl lblOdesilatelIdSchranky;
        private DevExpress.XtraEditors.TextEdit txtOdesilatelIdSchranky;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtIdDSZpravy;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtPismeno;
        private DevExpress.XtraEditors.TextEdit txtZakon;
        private DevExpress.XtraEditors.TextEdit txtOdesilatelCisloJednaci;
        private DevExpress.XtraEditors.TextEdit txtOdesilatelSpisovaZnacka;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtKRukam;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtOdstavec;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtRok;
        private DevExpress.XtraEditors.TextEdit txtParagraf;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtDoruceni;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.CheckEdit chkDoVlastnichRukou;
        private DevExpress.XtraEditors.CheckEdit chkVoDZ;
        private DevExpress.XtraEditors.GroupControl grpOdesilatel;
        private DevExpress.XtraTab.XtraTabPage xtpVlastnosti;
        private DevExpress.XtraTab.XtraTabPage xtpUdalosti;
        private DevExpress.XtraEditors.GroupControl grpPrijemce;
        private DevExpress.XtraEditors.LabelControl lblPrijemceNazev;
        private DevExpress.XtraEditors.LabelControl lblPrijemceIdSchranky;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtPrijemceSpisovaZnacka;
        private DevExpress.XtraEditors.TextEdit txtPrijemceCisloJednaci;
        private DevExpress.XtraEditors.TextEdit txtPredmet;
        internal System.Windows.Forms.BindingSource bsZprava;
        private DevExpress.XtraEditors.SearchLookUpEdit luePrijemceOsoba;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private System.Windows.Forms.BindingSource bsOsoba;
        public Obecne.GUI.Grid.ContextoveMenu ucMenu;
        private DevExpress.XtraGrid.GridControl grdUdalosti;
        private DevExpress.XtraGrid.Views.Grid.GridView grvUdalosti;
        private System.Windows.Forms.BindingSource bsUdalostZpravy;
        private DevExpress.XtraGrid.Columns.GridColumn colCas;
        private DevExpress.XtraGrid.Columns.GridColumn colPopis;
        private DevExpress.XtraGrid.Columns.GridColumn colPodrobnosti;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        internal DevExpress.XtraEditors.SimpleButton btnUlozitKoncept;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnUlozitAOdeslat;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.GridLookUpEdit luePrijemceSchrankaNazev;
        private System.Windows.Forms.BindingSource bsSchranka;
        public DevExpress.XtraGrid.Views.Grid.GridView grvPrijemceSchranka;
        private DevExpress.XtraEditors.GridLookUpEdit lueOdesilatelSchrankaNazev;
        public DevExpress.XtraGrid.Views.Grid.GridView grvOdesilatelSchranka;
        private DevExpress.XtraGrid.Columns.GridColumn colIdSchranka;
        private DevExpress.XtraGrid.Columns.GridColumn colNazevSchranka;
        private DevExpress.XtraEditors.GridLookUpEdit lueOdesilatelOsobaNazev;
        public DevExpress.XtraGrid.Views.Grid.GridView grvOdesilatelOsoba;
        private DevExpress.XtraEditors.DropDownButton ddbExportovat;
        private System.Windows.Forms.ContextMenuStrip menuVolbaExportu;
        private System.Windows.Forms.ToolStripMenuItem miExportovatZpravu;
        private System.Windows.Forms.ToolStripMenuItem miExportovatDodejku;
        private System.Windows.Forms.SaveFileDialog sfdExportovat;
        private DevExpress.XtraEditors.GridLookUpEdit lueSpis;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSpis;
        private System.Windows.Forms.BindingSource bsSpis;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colNazevSpisu;
        private DevExpress.XtraTab.XtraTabPage xtpEvidencniUdaje;
        private DevExpress.XtraEditors.MemoEdit txtPoznamka;
        private DevExpress.XtraEditors.GroupControl grpPoznamka;
        internal DevExpress.XtraTab.XtraTabControl xtcZpravaZalozky;
        internal DevExpress.XtraTab.XtraTabPage xtpPrilohy;
        private DS.GUI.Controls.ucPrilohy ucPrilohy1;
        internal DevExpress.XtraEditors.SimpleButton btnUlozitEvidencniUdaje;
        private System.Windows.Forms.TableLayoutPanel tblLayoutZahlavi;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private Obecne.GUI.Controls.TileBarMenu TileBarMenuDlazdice;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraBars.Navigation.TileBarItem TileVlastnosti;
        private DevExpress.XtraBars.Navigation.TileBarItem TilePrilohy;
        private DevExpress.XtraBars.Navigation.TileBarItem TileUdalosti;
        private DevExpress.XtraBars.Navigation.TileBarItem TileDalsi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnVytvoritLhutu;
        private DevExpress.XtraEditors.GridLookUpEdit luePobocka;
        private System.Windows.Forms.BindingSource bsPobockaBase;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPobocky;
        private DevExpress.XtraGrid.Columns.GridColumn collPobockaNazev;
        private DevExpress.XtraEditors.LabelControl lblPobocka;
        private DevExpress.XtraBars.Navigation.TileBarItem TileZaznamyOdeslani;
        private DevExpress.XtraTab.XtraTabPage xtpObecneOdeslani;
        private Obecne.GUI.ObecneOdeslani.ucOdeslani ucOdeslani1;
        private System.Windows.Forms.BindingSource bsOsobaSchranka;
        private DevExpress.XtraEditors.GridLookUpEdit luePrijemceSchranka;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPrijemceIdSchranky;
        private DevExpress.XtraGrid.Columns.GridColumn colDatovaSchranka;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimarni;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka1;
        private DevExpress.XtraGrid.Columns.GridColumn colCeleJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colIco;
        private DevExpress.XtraGrid.Columns.GridColumn colRodneCislo;
        private DevExpress.XtraGrid.Columns.GridColumn colDic;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumNarozeni;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumZalozeni;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        private DevExpress.XtraGrid.Columns.GridColumn colIdDS;
        private DevExpress.XtraGrid.Columns.GridColumn colDSPoznamka;
        private DevExpress.XtraEditors.GridLookUpEdit lueVyrizuje;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVyrizuje;
        private DevExpress.XtraEditors.LabelControl lblVyrizuje;
        private System.Windows.Forms.BindingSource bsUzivatel;
        private DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colZablokovany;
        private DevExpress.XtraGrid.Columns.GridColumn colTypOsobaText;
        private DevExpress.XtraGrid.Columns.GridColumn colTyp;
        private DevExpress.XtraGrid.Columns.GridColumn colDSTyp;
        private DevExpress.XtraGrid.Columns.GridColumn colOsobaSpisu;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repOsobaSpisu;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumNarozeniKlienta;
        private System.Windows.Forms.ToolStripMenuItem miOtevritDodejku;
        private System.Windows.Forms.ToolStripMenuItem miOtevritZpravu;
        private DevExpress.XtraGrid.Columns.GridColumn colAktivni;
        private DevExpress.XtraGrid.Columns.GridColumn colDSAktivni;
        private DevExpress.XtraGrid.Columns.GridColumn colArchivni;
        private DevExpress.XtraBars.Navigation.TileBarItem TileAI;
        private DevExpress.XtraTab.XtraTabPage xtpAI;
        private DevExpress.XtraEditors.SimpleButton btnSumarizovat;
        private DevExpress.XtraRichEdit.RichEditControl rieSouhrn;
        private System.ComponentModel.BackgroundWorker bgwAISouhrn;

        /// <summary>
        /// Marks the loading phase: it starts true and is cleared only at the end of
        /// fZpravaEdit_Shown, once the form has been built and shown.
        /// </summary>
        private bool _nacitani = true;

        private EZprava _zprava
        {
            get
            {
                // Valid only after the constructor has assigned bsZprava.DataSource. Before that,
                // the cast of a null DataSource yields null, and any member access on the result
                // throws.
                return (EZprava)bsZprava.DataSource;
            }
        }

        /// <summary>
        /// Vybraná schránka příjemce v poli adresované schránky.
        /// </summary>
        internal ESchrankaBase SchrankaPrijemce
        {
            get
            {
                // Casts the data row behind the current selection of the recipient mailbox lookup,
                // so that row has to be an ESchrankaBase or the cast throws.
                return (ESchrankaBase)luePrijemceSchrankaNazev.GetSelectedDataRow();
            }
        }

        /// <summary>
        /// Zobrazí zadanou zprávu. Pokud je formulář se zprávou se stejným Id už otevřený, aktivuje existující formulář. 
        /// </summary>
        /// <param name="zprava">Datová zpráva</param>
        public static void ZobrazitZpravu(EZprava zprava)
        {
            // Matching is by Id alone. A new message with Id 0 therefore matches any open window
            // whose message also has Id 0, and that window is brought forward instead of a second
            // one being opened.
            fZpravaEdit form = Application.OpenForms.OfType<fZpravaEdit>().Where(f => f._zprava.Id == zprava.Id).FirstOrDefault();

            if (form != null)
            {
                // A minimized or maximized window is first set back to Normal and only then
                // activated.
                form.WindowState = FormWindowState.Normal;
                form.Activate();
            }
            else
            {
                new fZpravaEdit(zprava).Show();
            }
        }

        /// <summary>
        /// Zobrazí formulář pro datovou zprávu. Data jsou navázána přes <see cref="bsZprava"/>.
        /// </summary>
        /// <param name="zprava">Nová nebo uložená datová zpráva.</param>
        /// <param name="zeSablony">Zpráva se vytváří ze šablony.</param>
        /// <param name="zasilka">Zásilka obecného odeslání.</param>
        public fZpravaEdit(EZprava zprava, bool zeSablony = false, Zasilka zasilka = null)
        {
            InitializeComponent();

            // All data work runs only at run time; in the forms designer the form stays an empty
            // layout with no message bound.
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The ESSSR2 and ESSSR3 products get their own header colours, a header margin
                // aligned with the tabs, a file filter that hides archived files, and no AI tile.
                if (Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.ESSSR2 || Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.ESSSR3)
                {
                    xtcZpravaZalozky.LookAndFeel.UseDefaultLookAndFeel = false;
                    tblLayoutZahlavi.BackColor = Color.Silver;
                    lblOdesilatelNazev.BackColor = lblOdesilatelIdSchranky.BackColor = lblPrijemceNazev.BackColor = lblPrijemceIdSchranky.BackColor = Color.FromArgb(209, 225, 176);

                    lblOdesilatelNazev.ResetForeColor();
                    lblOdesilatelIdSchranky.ResetForeColor();
                    lblPrijemceNazev.ResetForeColor();
                    lblPrijemceIdSchranky.ResetForeColor();

                    // Padding is a struct, so the margin is copied, changed and assigned back;
                    // setting tblLayoutZahlavi.Margin.Left directly would not compile.
                    Padding padding = tblLayoutZahlavi.Margin;
                    padding.Left = xtcZpravaZalozky.Margin.Left;
                    tblLayoutZahlavi.Margin = padding;

                    colArchivni.Visible = true;
                    // The interpolated false formats as False, so the filter text becomes [field
                    // name] = False. Archived files are then hidden from the file lookup while the
                    // filter stays active, and the archive column is shown alongside.
                    grvSpis.ActiveFilter.Add(new DevExpress.XtraGrid.Views.Base.ViewColumnFilterInfo(colArchivni, new DevExpress.XtraGrid.Columns.ColumnFilterInfo($"[{colArchivni.FieldName}] = {false}")));

                    // ESS nemají umělou inteligenci
                    TileAI.Visible = false;
                }

                // Outside the run-time branch these readonly fields keep their defaults, false and
                // null.
                _vytvarimeZeSablony = zeSablony;
                _zasilka = zasilka;

                // Has to precede the calls below that read the message through _zprava, since
                // _zprava is just a cast of this DataSource.
                bsZprava.DataSource = zprava;

                // The message direction decides which sender and recipient editors are visible and
                // which of them receives the IdOsoba binding.
                OsobyNastavitVisle();

                NastavitEditaci();

                NastavitTlacitkoPridatOsobu();
                NastavitTlacitkoExport();
                ucPrilohy1.Form = this;
                ucPrilohy1.NacistData();
                BindUdalostiGrid();
                BindEvidencniUdaje();

                NastavitZobrazeniZalozky();

                // ShrnutiPovoleno is compared after ?., so when no settings are loaded the left
                // side is null == false, which is false. For an incoming message the button then
                // stays enabled. Any message with an outgoing state always has summarizing
                // disabled.
                if (EAINastaveni.Nacist()?.ShrnutiPovoleno == false || _zprava.StavOdchozi.HasValue)
                {
                    btnSumarizovat.Enabled = false;
                }
                else
                {
                    // A summary stored earlier for this message Id is shown at once as HTML; with
                    // none found, the editor stays empty.
                    EAISouhrnZpravy shrnutiZpravy = EAISouhrnZpravy.NacistPodleZpravy(_zprava.Id);
                    if (shrnutiZpravy != null)
                    {
                        RichEditHelper.NastavitHtml(rieSouhrn, shrnutiZpravy.Text);
                    }
                }

                Omezeni.NastavitPristup(Controls);

                // The message Id is passed only for a saved message outside the OdchoziVytvorena
                // state; a new message or such a draft passes null. An incoming message has a null
                // StavOdchozi, which compares as different from OdchoziVytvorena, so its Id is
                // passed too. The file Id is passed in every case.
                ucOdeslani1.NastavZobrazovanyObjekt(EOdeslaniBase.EOdeslaniTypZdroj.DatovaZprava, !_vytvarimeNovouZpravu && zprava.StavOdchozi != EZpravaBase.EStavOdchozi.OdchoziVytvorena ? zprava.Id : (long?)null, zprava.IdSpis);

                // Pokud je zpráva ve vymazaná, tak se omezuje zobrazované informace
                if (_zprava.Smazana)
                {
                    NastavZobrazeniZpravyVKosi();
                }
            }
        }

        /// <summary>
        /// Podle směru zprávy zobrazí u odesílatele a příjemce výběr osoby nebo schránky.
        /// </summary>
        private void OsobyNastavitVisle()
        {
            // A message with no outgoing state gets a person from the registry as sender, while
            // one with an outgoing state shows the sender's mailbox instead.
            if (_zprava.StavOdchozi.HasValue == false)
            {
                lueOdesilatelOsobaNazev.Visible = true;
                // The sender person writes IdOsoba on every change of the editor. A control
                // property can carry only one binding, so this method must run just once per form.
                lueOdesilatelOsobaNazev.DataBindings.Add("EditValue", bsZprava, "IdOsoba", true, DataSourceUpdateMode.OnPropertyChanged);
            }
            else
            {
                lueOdesilatelSchrankaNazev.Visible = true;
            }

            if (_zprava.StavPrichozi.HasValue == false)
            {
                luePrijemceOsoba.Visible = true;
                // The recipient person writes IdOsoba only when the editor is validated. If
                // neither state is set, the sender and the recipient lookups are both bound to the
                // same IdOsoba.
                luePrijemceOsoba.DataBindings.Add("EditValue", bsZprava, "IdOsoba", true, DataSourceUpdateMode.OnValidation);
            }
            else
            {
                luePrijemceSchrankaNazev.Visible = true;
            }
        }

        private void fZpravaEdit_Shown(object sender, EventArgs e)
        {
            // Inicializace
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Only a new message gets its focus moved to the recipient person, which is the
                // first thing to fill in.
                if (_vytvarimeNovouZpravu)
                {
                    luePrijemceOsoba.Focus();
                }
            }

            _nacitani = false;
        }

        private void txtStavZpravy_BindingContextChanged(object sender, EventArgs e)
        {
            // Only an EStavZpravy value is replaced by its description text from EnumHelper; a
            // null value or any other type is left as it is.
            if (txtStavZpravy.EditValue != null && txtStavZpravy.EditValue.GetType() == typeof(EZpravaBase.EStavZpravy))
            {
                txtStavZpravy.Text = EnumHelper.GetDescription(((EZpravaBase.EStavZpravy)txtStavZpravy.EditValue));
            }
        }
        private void txtPredmet_BindingContextChanged(object sender, EventArgs e)
        {
            // For an editable subject, the fixed text "zpráva bez předmětu" is cleared from both
            // Text and EditValue, so the user starts with an empty subject. A read-only subject
            // keeps the text.
            if (txtPredmet.ReadOnly == false && txtPredmet.EditValue as string == "zpráva bez předmětu")
            {
                txtPredmet.Text = string.Empty;
                txtPredmet.EditValue = string.Empty;
            }
        }

        private void NastavitTitulekAOdesilatele()
        {
            // Id 0 marks a message that has not been saved yet.
            if (_zprava.Id == 0)
            {
                _vytvarimeNovouZpravu = true;

                // With no sender mailbox set, the first preferred mailbox in bsSchranka is
                // preselected; if none is preferred, ?. gives null and the lookup stays empty.
                // bsSchranka must already hold a List<ESchranka>, or the cast fails.
                if (_zprava.IdDSOdesilatel == null)
                    lueOdesilatelSchrankaNazev.EditValue = ((List<ESchranka>)bsSchranka.DataSource).FirstOrDefault(s => s.Preferovana)?.IdDS;

                Text = "Nová datová zpráva";

            }
            else
            {
                Text = string.Format("Datová zpráva: {0}", _zprava.Predmet);
            }
        }

        private void NastavitTlacitkoPridatOsobu()
        {
            // The configured type must be both an XtraForm and an IOsoba. A null type fails
            // IsAssignableFrom, so in that case the person-adding button is disabled too.
            if (
                typeof(XtraForm).IsAssignableFrom(Nastaveni.TypFormulareProVyberOsoby) &&
                typeof(IOsoba).IsAssignableFrom(Nastaveni.TypFormulareProVyberOsoby)
            )
            {
                _typFormulareProVyberOsoby = Nastaveni.TypFormulareProVyberOsoby;
            }
            else
            {
                // Buttons[1] is the second editor button of the recipient person lookup, so the
                // lookup needs at least two buttons or this throws.
                luePrijemceOsoba.Properties.Buttons[1].Enabled = false;
            }
        }

        private void txtPredmet_Properties_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Repeats the clearing done in txtPredmet_BindingContextChanged, here each time the
            // display text is formatted; e.DisplayText itself is not set.
            if (txtPredmet.ReadOnly == false && txtPredmet.EditValue as string == "zpráva bez předmětu")
            {
                txtPredmet.Text = string.Empty;
                txtPredmet.EditValue = string.Empty;
            }
        }

        private void NastavCustomDisplayText()
        {
            // Applies to an outgoing message whose sender mailbox Id is not among the loaded
            // mailboxes. The lookup then has no row for that Id, so
            // SchrankaNazev_CustomDisplayText supplies the displayed text.
            if (_zprava.IdDSOdesilatel != null && _zprava.StavOdchozi.HasValue && ((List<ESchranka>)bsSchranka.DataSource).Any(s => s.IdDS == _zprava.IdDSOdesilatel) == false)
            {
                // The handler is attached with +=, so each further call of this method subscribes
                // it once more.
                lueOdesilatelSchrankaNazev.CustomDisplayText += SchrankaNazev_CustomDisplayText;
                lueOdesilatelSchrankaNazev.Refresh(); // "forcedně" se volá metoda pro vypsání dat. 
            }
            // The same case on the recipient side: an incoming message whose recipient mailbox Id
            // is missing from the loaded list.
            if (_zprava.IdDSPrijemce != null && _zprava.StavPrichozi.HasValue && ((List<ESchranka>)bsSchranka.DataSource).Any(s => s.IdDS == _zprava.IdDSPrijemce) == false)
            {
                luePrijemceSchrankaNazev.CustomDisplayText += SchrankaNazev_CustomDisplayText;
                luePrijemceSchrankaNazev.Refresh(); // "forcedně" se volá metoda pro vypsání dat. 
            }
        }

        /// <summary>
        ///  Odeslané a přijaté zprávy je zakázána editace. Koncept je povolen. 
        ///     Stav odeslaná, přijatá - editace zakázaná
        ///     Stav koncept - editace povolená
        /// </summary>
        private void NastavitEditaci()
        {
            // Every button of the five lookups is hidden first. Within this method only the
            // editable branch goes on to call PovolitEditaci, so for other states they stay hidden
            // here.
            foreach (EditorButton but in lueOdesilatelSchrankaNazev.Properties.Buttons) { but.Visible = false; }
            foreach (EditorButton but in lueOdesilatelOsobaNazev.Properties.Buttons) { but.Visible = false; }
            foreach (EditorButton but in luePrijemceSchrankaNazev.Properties.Buttons) { but.Visible = false; }
            foreach (EditorButton but in luePrijemceOsoba.Properties.Buttons) { but.Visible = false; }
            foreach (EditorButton but in luePrijemceSchranka.Properties.Buttons) { but.Visible = false; }

            // Editace dat - odchozí
            if (_zprava.StavOdchozi == EZpravaBase.EStavOdchozi.OdchoziVytvorena || _zprava.StavOdchozi == EZpravaBase.EStavOdchozi.NelzeOdeslat || _zprava.StavOdchozi == EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani)
            {
                if (_zprava.Smazana == false)
                {
                    PovolitEditaci();
                    btnVytvoritLhutu.Enabled = false;
                    _zobrazovatTlacitkoUlozitZmeny = false;
                }
                else
                {
                    _zobrazovatTlacitkoUlozitZmeny = true;
                    btnStorno.Text = "Zavřít";
                    btnStorno.ImageOptions.Image = Ikony.Zavrit32;
                }
            }
            else
            {
                // Every other state, including each message with no outgoing state, is read-only
                // and gets a Zavřít button with the close icon.
                _zobrazovatTlacitkoUlozitZmeny = true;
                btnStorno.Text = "Zavřít";
                btnStorno.ImageOptions.Image = Ikony.Zavrit32;
            }

            // Editace dat - příchozí
            if (_zprava.StavPrichozi != EZpravaBase.EStavPrichozi.Prijata && _zprava.StavOdchozi != EStavOdchozi.Odeslana && _zprava.StavOdchozi != EStavOdchozi.OdeslanaStazenaDodejka)
                TileUdalosti.Enabled = false;

            // Pokud je zpráva vazaná na Spis, tak nelze měnit pobočku

            luePobocka.Enabled = _zprava.IdSpis.HasValue == false;
            // Together with Enabled above, a message tied to a file (IdSpis set) cannot change its
            // branch; without a file the branch can be picked.
            luePobocka.ReadOnly = _zprava.IdSpis.HasValue == true;


            // The label and lookup for who handles the message are enabled only when the message
            // has an incoming state.
            lblVyrizuje.Enabled = lueVyrizuje.Enabled = _zprava.StavPrichozi.HasValue;
        }
    }
}
