/*
 * Lets the user pick one of the printed lists of claims, applications and creditors from four
 * radio groups, then preview, print or export it to PDF or Excel. Picking an item in any group
 * clears the other groups, casts the item's numeric value to the selected report and shows only
 * the options that belong to that group. The preview, print and PDF buttons all go through
 * NastaveniSestavy, which builds the matching report class, loads its rows through NactiData or a
 * table adapter, and hands the report to SestavaAkce; a usage event is reported afterwards. The
 * filter given to the constructor steers every query through its proceeding id and its
 * selection-only flag, and the case number supplies the default export file name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Datasety;
using Insolvence.Klient.Entity;
using DevExpress.XtraReports.UI;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using SU.Base.Entity;
using DevExpress.XtraPrinting;
using Database;
using System.Data.SqlClient;
using Insolvence.Klient.Datasety.dsTiskTableAdapters;

namespace Insolvence.Klient
{
    public partial class fTiskVyber : Obecne.GUI.Formulare.FormBase
    {
        #region promenne
        
        /// <summary>
        /// Report chosen by the last radio group that had a usable value; it starts as Zadna, for
        /// which NactiData has no branch. It is set only in NastavViditelnost, by casting the radio
        /// item's number, so each radio item value given in InitializeComponent must equal the
        /// number of a VybranaSestava member.
        /// </summary>
        private VybranaSestava vybranaSestava = VybranaSestava.Zadna;
        private FiltrProTisk m_filtr;
        /// <summary>
        /// Start folder for the PDF and Excel save dialogs and for saving from the preview window;
        /// the user's Personal folder, set once in the constructor.
        /// </summary>
        private string saveDir;
        /// <summary>
        /// Default export file name without extension, derived from the case number in the
        /// constructor; the table report also takes it as its Name.
        /// </summary>
        private string saveFile;
        /// <summary>
        /// Layout styles offered in cmbStylSpisu, with the Description text as what the lookup
        /// shows. The numbers are read back elsewhere: btnDesigner_Click tests 1 and 2 through
        /// Convert.ToByte and OdeslatStatistiku reports the number, so renumbering a member changes
        /// both.
        /// </summary>
        private enum EStylSpisu : byte
        {
            [System.ComponentModel.Description("Univerzální")]
            Univerzalni = 1,
            [System.ComponentModel.Description("Vzor Praha")]
            VzorPraha = 2,
            [System.ComponentModel.Description("Tabulka jednořádková")]
            TabulkaJednoradkova = 3,
            [System.ComponentModel.Description("Tabulka střední")]
            TabulkaStredni = 4,
            [System.ComponentModel.Description("Tabulka detailní")]
            TabulkaDetailni = 5,
            [System.ComponentModel.Description("Vzor Ostrava")]
            VzorOstrava = 6,
            [System.ComponentModel.Description("Vzor Praha MS")]
            VzorPrahaMS = 7,
            [System.ComponentModel.Description("Vzor Praha MS rozšířený")]
            VzorPrahaMSRozsireny = 8,
            [System.ComponentModel.Description("Vzor České Budějovice")]
            VzorCeskeBudejovice = 9,
            [System.ComponentModel.Description("Vzor Valvivio")]
            VzorValvivio = 10,
            [System.ComponentModel.Description("Vzor Valvivio 2")]
            VzorValvivio2 = 11,
            [System.ComponentModel.Description("Vzor Valvivio 3")]
            VzorValvivio3 = 12,
            [System.ComponentModel.Description("Vzor Praha MS 2")]
            VzorPrahaMS2 = 13,
            [System.ComponentModel.Description("Vzor Ostrava 2")]
            VzorOstrava2 = 14,
            [System.ComponentModel.Description("Vzor Plzeň")]
            VzorPlzen = 15,
            [System.ComponentModel.Description("Celostránkový 2014")]
            Celostrankovy2014 = 16,
            [System.ComponentModel.Description("Vzor Valvivio 4")]
            VzorValvivio4 = 17
        }
        #endregion
        #region konstruktory

        /// <summary>
        /// Builds the form with no filter, case number or style list; only the first review-list
        /// item is preselected, and m_filtr stays null, so any code here that reads the filter
        /// meets null.
        /// </summary>
        private fTiskVyber()
        {
            //// Required by the Windows Form Designer
            InitializeComponent();
            // Jako defaultni je nastaveno jednotlive prihlasky
            rgrPrezkumneListy.SelectedIndex = 0;
        }

        /// <summary>
        /// Stored only to be passed unchanged to the dialog opened by btnPropocetPlneniOdd_Click.
        /// </summary>
        private int _idOddluzeni;
        /// <summary>
        /// filtr must not be null, because NactiCombo reads it, and spisovaZn must not be null,
        /// because it is edited into saveFile. At the end the first review-list item is selected;
        /// that raises the SelectedIndexChanged handler wired in InitializeComponent, which records
        /// the first report and enables the three output buttons that start disabled.
        /// </summary>
        public fTiskVyber(FiltrProTisk filtr, string spisovaZn, int idOddluzeni)
        {
            //// Required by the Windows Form Designer
            InitializeComponent();
            // Must be stored before NactiCombo, which reads id_rizeni to choose the default style.
            m_filtr = filtr;
            _idOddluzeni = idOddluzeni;
            
                // Needs cmbStylSpisu, so it has to follow InitializeComponent.
                NactiCombo();
            saveDir = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // Slashes become underscores and hyphens are removed, so "A 12-3/45" gives "A 123_45";
            // every other character, spaces included, stays as it is.
            saveFile = spisovaZn.Replace("/", "_").Replace("-", "");

            // Jako defaultni je nastaveno jednotlive prihlasky
            rgrPrezkumneListy.SelectedIndex = 0;
        }

        #endregion
        
        #region  metody tridy

        /// <summary>
        /// Binds the lookup to the EStylSpisu members with their descriptions, shown through the
        /// Key column and returned through the Value column set up in InitializeComponent. A
        /// default style is set only when the filter has a proceeding id; otherwise the lookup
        /// stays empty until the user picks one.
        /// </summary>
        private void NactiCombo()
        {
            cmbStylSpisu.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EStylSpisu>();

            if (m_filtr.id_rizeni != null)
            {
                cmbStylSpisu.EditValue = EStylSpisu.VzorPrahaMSRozsireny;
            }
        }
        /// <summary>
        /// Makes the radio group sender the only group with a selection and adapts the form to it;
        /// a sender that is not a RadioGroup changes nothing. The walk starts at the form and
        /// pushes every child control onto a stack, so it reaches groups nested in the group boxes
        /// at any depth, and sets SelectedIndex to -1 on each group other than the sender.
        /// </summary>
        private void NastavViditelnost(object sender)
        {
            if (sender is RadioGroup)
            {
                RadioGroup rbgSender = (RadioGroup)sender;
                // An explicit stack instead of recursion; the order in which groups are visited
                // does not matter, only that each control is reached once.
                Stack<Control> mojeRozhrani = new Stack<Control>();
                mojeRozhrani.Push(this);

                while (mojeRozhrani.Count() > 0)
                {
                    Control aktualni = mojeRozhrani.Pop();
                    //pokud je dalsim prvkem rozhrani jina radio grupa (nebo tentyz) pro kterou probiha tato metoda, pak ji vsechnu odznacim
                    if ((aktualni is RadioGroup) && (aktualni != sender))
                    {
                        ((RadioGroup)aktualni).SelectedIndex = -1;
                    }

                    foreach (Control dalsi in aktualni.Controls)
                    {
                        mojeRozhrani.Push(dalsi);
                    }
                }

                // With no value, or -1, the report, the visible options and the buttons keep their
                // previous state. Otherwise the number is cast straight to the report, so "Přehled
                // uspokojení", whose item carries 13, selects the member numbered 13.
                if (rbgSender.EditValue != null && Convert.ToInt32(rbgSender.EditValue) != -1)
                {
                    vybranaSestava = (VybranaSestava)Convert.ToInt32(rbgSender.EditValue);
                    // The style lookup, its label, the summary-pages and judge-name options appear
                    // only for the review-list group, and the three claim filters with their label
                    // only for the creditor-summary group; every other sender hides both sets.
                    cmbStylSpisu.Visible = sender == rgrPrezkumneListy;
                    chkVlozitSouctoveStranky.Visible = sender == rgrPrezkumneListy;
                    chkTisknoutJmenoSoudce.Visible = sender == rgrPrezkumneListy;
                    lblVzorSeznamu.Visible = sender == rgrPrezkumneListy;
                    chkPoprene.Visible = sender == rgrSouhrnyDleVeritelu;
                    chkZajistene.Visible = sender == rgrSouhrnyDleVeritelu;
                    chkPodminene.Visible = sender == rgrSouhrnyDleVeritelu;
                    lblFiltry.Visible = sender == rgrSouhrnyDleVeritelu;
                    // All three output buttons use the same test, so they are always enabled or
                    // disabled together.
                    btnNahled.Enabled = vybranaSestava != VybranaSestava.Zadna;
                    btnTisk.Enabled = vybranaSestava != VybranaSestava.Zadna;
                    btnExportDoPDF.Enabled = vybranaSestava != VybranaSestava.Zadna;
                }
            }
        }

        /// <summary>
        /// Handler for the creditor-summary group; all of its work happens in NastavViditelnost.
        /// </summary>
        private void rbgVyberTisku_SelectedIndexChanged(object sender, EventArgs e)
        {
            //odznaceni ostatnich radio-grup na sestave (ostatni pred tim nemaji brat v potaz)
            NastavViditelnost(sender);
        }

        /// <summary>
        /// Enables the style lookup and the signature, summary-pages and judge-name options for the
        /// two review lists and disables them for the two creditor summaries; the administrator's
        /// creditor summary also shows the filter checkboxes. Any other report leaves the controls
        /// as they are.
        /// </summary>
        private void NastavVyberSestavy()
        {
            switch (vybranaSestava)
            {
                case VybranaSestava.SeznamPrihlasek:
                    cmbStylSpisu.Enabled = true;
                    chkVlozitSouctoveStranky.Enabled = true;
                    chkTisknoutPodpis.Enabled = true;
                    chkTisknoutJmenoSoudce.Enabled = true;
                    break;
                case VybranaSestava.UpravenySeznamPrihlasek:
                    cmbStylSpisu.Enabled = true;
                    chkVlozitSouctoveStranky.Enabled = true;
                    chkTisknoutPodpis.Enabled = true;
                    chkTisknoutJmenoSoudce.Enabled = true;
                    break;
                case VybranaSestava.PodleSpravcePoVeritelich:
                    cmbStylSpisu.Enabled = false;
                    chkVlozitSouctoveStranky.Enabled = false;
                    chkTisknoutPodpis.Enabled = false;
                    chkTisknoutJmenoSoudce.Enabled = false;
                    // Only this case shows the filter label and checkboxes; the by-amount creditor
                    // summary leaves their visibility unchanged.
                    lblFiltry.Visible = true;
                    chkPoprene.Visible = true;
                    chkZajistene.Visible = true;
                    chkPodminene.Visible = true;
                    break;
                case VybranaSestava.PodlePrihlasenychCastek:
                    cmbStylSpisu.Enabled = false;
                    chkVlozitSouctoveStranky.Enabled = false;
                    chkTisknoutPodpis.Enabled = false;
                    chkTisknoutJmenoSoudce.Enabled = false;
                    break;
            }
        }

        private object NactiData()
        {
            // Napln dataset
            DataSet _ds = null;
            // One adapter and one command serve whichever branch runs; only the command text, the
            // parameters and the target table differ.
            SqlDataAdapter daTisk = new SqlDataAdapter();
            SqlCommand cmdTisk = new SqlCommand();
            // The adapter's Fill opens a closed connection itself and closes it again afterwards;
            // a connection that is already open is left open.
            cmdTisk.Connection = DB.GetConnection();
            cmdTisk.CommandType = CommandType.StoredProcedure;
            switch (vybranaSestava)
            {
                case VybranaSestava.PodlePrihlasenychCastek:
                    _ds = new dsRepSeznamVeritelu();
                    // Constraints are switched off so that rows from the procedure are accepted
                    // even where they break the typed dataset's keys, null rules or relations;
                    // every branch does the same.
                    _ds.EnforceConstraints = false;
                    cmdTisk.CommandText = "SPT_SEZNAM_VERITELU";
                    // With TiskniJenVyber the _SEL variant is called instead, with the same
                    // parameters.
                    if (m_filtr.TiskniJenVyber)
                    {
                        cmdTisk.CommandText = "SPT_SEZNAM_VERITELU_SEL";
                    }
                    if (m_filtr.id_rizeni != null)
                    {
                        cmdTisk.Parameters.AddWithValue("@id_rizeni", m_filtr.id_rizeni.Value);
                        // @vsechny is true for the by-amount creditor summary and false for the
                        // two reports in the next case, which call the same procedure.
                        cmdTisk.Parameters.AddWithValue("@vsechny", true);
                    }
                    daTisk.SelectCommand = cmdTisk;
                    daTisk.Fill(((dsRepSeznamVeritelu)_ds).SPT_SEZNAM_VERITELU);
                    break;
                case VybranaSestava.PodleSpravcePoVeritelich:
                // Both reports read the same rows; only the report class built in NastaveniSestavy
                // differs.
                case VybranaSestava.PrehledUspokojeni:
                    _ds = new dsRepSeznamVeritelu();
                    _ds.EnforceConstraints = false;
                    cmdTisk.CommandText = "SPT_SEZNAM_VERITELU";
                    if (m_filtr.TiskniJenVyber)
                    {
                        cmdTisk.CommandText = "SPT_SEZNAM_VERITELU_SEL";
                    }
                    if (m_filtr.id_rizeni != null)
                    {
                        cmdTisk.Parameters.AddWithValue("@id_rizeni", m_filtr.id_rizeni.Value);
                        cmdTisk.Parameters.AddWithValue("@vsechny", false);
                    }
                    daTisk.SelectCommand = cmdTisk;
                    daTisk.Fill(((dsRepSeznamVeritelu)_ds).SPT_SEZNAM_VERITELU);
                    break;
                case VybranaSestava.PohledavkyVeVyzve:
                    _ds = new dsTiskVeVyzve();
                    _ds.EnforceConstraints = false;
                    cmdTisk.CommandText = "SPV_TISK_VE_VYZVE";                    
                    if (m_filtr.id_rizeni != null)
                    {
                        cmdTisk.Parameters.AddWithValue("@id_rizeni", m_filtr.id_rizeni.Value);
                        // The review date comes from the proceeding loaded by ESpis.Nacist and is
                        // sent as @datum_prezkumu; the same pair of parameters is built for the
                        // unreviewed claims and for SPV_TISK below.
                        var rizeni = ESpis.Nacist(m_filtr.id_rizeni.Value);
                        cmdTisk.Parameters.AddWithValue("@datum_prezkumu", rizeni.DatumPrezkumu());
                    }
                    daTisk.SelectCommand = cmdTisk;
                    daTisk.Fill(((dsTiskVeVyzve)_ds).SPV_TISK_VE_VYZVE);
                    break;
                case VybranaSestava.PohledavkyNeprezkoumavane:
                    _ds = new dsTiskZbyle();
                    _ds.EnforceConstraints = false;
                    cmdTisk.CommandText = "SPV_TISK_ZBYLE";        
                    if (m_filtr.id_rizeni != null)
                    {
                        cmdTisk.Parameters.AddWithValue("@id_rizeni", m_filtr.id_rizeni.Value);
                        var rizeni = ESpis.Nacist(m_filtr.id_rizeni.Value);
                        cmdTisk.Parameters.AddWithValue("@datum_prezkumu", rizeni.DatumPrezkumu());
                    }
                    daTisk.SelectCommand = cmdTisk;
                    daTisk.Fill(((dsTiskZbyle)_ds).SPV_TISK_ZBYLE);
                    break;
                
                // The three application-summary cases run the same procedure into the same table;
                // @vsechny is false here and in the extended administrator case and true in the
                // extended by-amount case.
                case VybranaSestava.PodleSpravcePoPrihlaskach:
                    _ds = new dsSeznamPrihlasekV();
                    _ds.EnforceConstraints = false;
                    cmdTisk.CommandText = "SPT_SEZNAM_PRIHLASEKV";
                    if (m_filtr.TiskniJenVyber)
                    {
                        cmdTisk.CommandText = "SPT_SEZNAM_PRIHLASEKV_SEL";
                    }
                    if (m_filtr.id_rizeni != null)
                    {
                        cmdTisk.Parameters.AddWithValue("@id_rizeni", m_filtr.id_rizeni.Value);
                        cmdTisk.Parameters.AddWithValue("@vsechny", false);
                    }
                    daTisk.SelectCommand = cmdTisk;
                    daTisk.Fill(((dsSeznamPrihlasekV)_ds).SPT_SEZNAM_PRIHLASEKV);
                    break;
                case VybranaSestava.PodleSpravcePoPrihlaskachRozsireny:
                    _ds = new dsSeznamPrihlasekV();
                    _ds.EnforceConstraints = false;
                    cmdTisk.CommandText = "SPT_SEZNAM_PRIHLASEKV";
                    if (m_filtr.TiskniJenVyber)
                    {
                        cmdTisk.CommandText = "SPT_SEZNAM_PRIHLASEKV_SEL";
                    }
                    if (m_filtr.id_rizeni != null)
                    {
                        cmdTisk.Parameters.AddWithValue("@id_rizeni", m_filtr.id_rizeni.Value);
                        cmdTisk.Parameters.AddWithValue("@vsechny", false);
                    }
                    daTisk.SelectCommand = cmdTisk;
                    daTisk.Fill(((dsSeznamPrihlasekV)_ds).SPT_SEZNAM_PRIHLASEKV);
                    break;
                case VybranaSestava.PodlePrihlasenychPoPrihlaskachRozsireny:
                    _ds = new dsSeznamPrihlasekV();
                    _ds.EnforceConstraints = false;
                    cmdTisk.CommandText = "SPT_SEZNAM_PRIHLASEKV";
                    if (m_filtr.TiskniJenVyber)
                    {
                        cmdTisk.CommandText = "SPT_SEZNAM_PRIHLASEKV_SEL";
                    }
                    if (m_filtr.id_rizeni != null)
                    {
                        cmdTisk.Parameters.AddWithValue("@id_rizeni", m_filtr.id_rizeni.Value);
                        cmdTisk.Parameters.AddWithValue("@vsechny", true);
                    }
                    daTisk.SelectCommand = cmdTisk;
                    daTisk.Fill(((dsSeznamPrihlasekV)_ds).SPT_SEZNAM_PRIHLASEKV);
                    break;
                // All of these reports share one query on dsTisk; only the layout chosen later
                // differs.
                case VybranaSestava.SeznamPrihlasek:
                case VybranaSestava.UpravenySeznamPrihlasek:
                case VybranaSestava.PodrobnySpravceUznava:
                case VybranaSestava.PodrobnySeStanoviskemDluznika:
                case VybranaSestava.PodrobnyPredPrezkumem:
                case VybranaSestava.PodrobnyPoPrezkumu:
                case VybranaSestava.PoVeritelichSPodily:
                case VybranaSestava.PoPrihlaskachStrucny:
                case VybranaSestava.SeStanoviskemSpravce:
                case VybranaSestava.PodrobnyKUspokojeni:
                    _ds = new dsTisk();
                    _ds.EnforceConstraints = false;
                    cmdTisk.CommandText = "SPV_TISK";
                    if (m_filtr.id_rizeni != null)
                    {
                        cmdTisk.Parameters.AddWithValue("@id_rizeni", m_filtr.id_rizeni.Value);
                        var rizeni = ESpis.Nacist(m_filtr.id_rizeni.Value);
                        cmdTisk.Parameters.AddWithValue("@datum_prezkumu", rizeni.DatumPrezkumu());
                    }

                    if (m_filtr.TiskniJenVyber)
                    {
                        // With TiskniJenVyber the fixed value 1 is sent as @id_pohledavka rather
                        // than switching to a _SEL procedure.
                        cmdTisk.Parameters.AddWithValue("@id_pohledavka", 1);
                    }
                    // @oba_dluznici is 0 when the box captioned as not printing the joined
                    // debtor's name is ticked, and 1 otherwise.
                    cmdTisk.Parameters.AddWithValue("@oba_dluznici", (chkJenPrvniDluznik.Checked) ? 0 : 1);
                    daTisk.SelectCommand = cmdTisk;
                    daTisk.Fill(((dsTisk)_ds).SPV_TISK);
                    break;
                
                default:
                    // Reports without a branch here, such as Zadna or TabulkovyStrucny, end with
                    // no dataset and therefore with the no-records message.
                    _ds = null;
                    break;
            }

            // Only the dataset's first table is counted.
            if (_ds == null || _ds.Tables[0].Rows.Count < 1)
            {
                Msg.Stopka("Nebyly nalezeny žádné záznamy!");
                // A plain Exception and not a subclass, because ZobrazitChybuSestavy stays silent
                // only for that exact type, so the user does not see a second message after the
                // one above.
                throw new Exception();
            }
            return _ds;

        }

        

        /// <summary>
        /// Builds the report for vybranaSestava and passes it to SestavaAkce with the three flags,
        /// of which each click handler sets exactly one. Exceptions from loading propagate to the
        /// caller. After the switch a usage event is sent, also when the style had no layout and
        /// only a message was shown; the early return for an empty table report and any exception
        /// skip it.
        /// </summary>
        private void NastaveniSestavy(Boolean nahled, Boolean tisknout, Boolean PDF)
        {
            switch (vybranaSestava)
            {
                case VybranaSestava.SeznamPrihlasek: 
                    // The review lists choose a layout class by the style in cmbStylSpisu; nearly
                    // every one takes the signature and judge-name flags, receives the SPV_TISK
                    // rows and shows its page footer only when summary pages were requested.
                    switch ((EStylSpisu)cmbStylSpisu.EditValue)
                    {
                        case EStylSpisu.Univerzalni:
                            repTiskSeznamUni rep = new repTiskSeznamUni(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            rep.DataSource = (dsTisk)NactiData();
                            rep.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            // Default folder and file for saving from the preview window; the same
                            // two settings follow every report here except the full-page 2014
                            // style.
                            rep.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            rep.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;

                            SestavaAkce(rep, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.VzorPraha:
                            repTiskSeznamMSPH reps = new repTiskSeznamMSPH(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            reps.DataSource = (dsTisk)NactiData();
                            reps.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            reps.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            reps.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(reps, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.TabulkaJednoradkova:
                            repTiskSeznamTabRow repsss = new repTiskSeznamTabRow(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repsss.DataSource = (dsTisk)NactiData();
                            repsss.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repsss.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repsss.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repsss, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.TabulkaStredni:
                            repTiskSeznamTabMid repss = new repTiskSeznamTabMid(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repss.DataSource = (dsTisk)NactiData();
                            repss.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repss.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repss.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repss, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.TabulkaDetailni:
                            repTiskSeznamTabDetail reps1 = new repTiskSeznamTabDetail(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            reps1.DataSource = (dsTisk)NactiData();
                            reps1.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            reps1.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            reps1.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(reps1, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.VzorOstrava:
                            repTiskSeznamKSOS repsls = new repTiskSeznamKSOS(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repsls.DataSource = (dsTisk)NactiData();
                            repsls.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repsls.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repsls.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repsls, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.VzorPrahaMS:
                            repTiskSeznamMSPH1 reps2 = new repTiskSeznamMSPH1(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            reps2.DataSource = (dsTisk)NactiData();
                            reps2.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            reps2.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            reps2.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(reps2, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.VzorPrahaMSRozsireny:
                            repTiskSeznamMSPH2 reps2R = new repTiskSeznamMSPH2(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            reps2R.DataSource = (dsTisk)NactiData();
                            reps2R.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            reps2R.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            reps2R.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(reps2R, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.VzorCeskeBudejovice:
                            repTiskSeznamKSCB reps3 = new repTiskSeznamKSCB(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            reps3.DataSource = (dsTisk)NactiData();
                            reps3.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            reps3.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            reps3.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(reps3, nahled, tisknout, PDF);
                            break;
                        //Mestsky soud v Brne
                        case EStylSpisu.VzorValvivio:
                            repTiskSeznamPlValvivio repplb = new repTiskSeznamPlValvivio(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repplb.DataSource = (dsTisk)NactiData();
                            repplb.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repplb.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repplb.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repplb, nahled, tisknout, PDF);
                            break;

                        case EStylSpisu.VzorValvivio2:
                            // This layout's page footer is not touched, so the summary-pages
                            // option makes no difference for it in the plain list.
                            repTiskSeznamPlValvivio2 repplb2 = new repTiskSeznamPlValvivio2(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repplb2.DataSource = (dsTisk)NactiData();
                            repplb2.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repplb2.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repplb2, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.VzorValvivio3:
                            repTiskSeznamPlValvivio3 repplb3 = new repTiskSeznamPlValvivio3(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repplb3.DataSource = (dsTisk)NactiData();
                            repplb3.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repplb3.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repplb3.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repplb3, nahled, tisknout, PDF);
                            break;

                        //Mestsky soud v Praze
                        case EStylSpisu.VzorPrahaMS2:
                            repTiskSeznamMSPH3 repmsph = new repTiskSeznamMSPH3(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repmsph.DataSource = (dsTisk)NactiData();
                            repmsph.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repmsph.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repmsph.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repmsph, nahled, tisknout, PDF);
                            break;

                        //Krajsky soud Ostrava - nahrávám
                        case EStylSpisu.VzorOstrava2:
                            repTiskSeznamKSOS2_upraveny repksos2 = new repTiskSeznamKSOS2_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repksos2.DataSource = (dsTisk)NactiData();
                            repksos2.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repksos2.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repksos2.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repksos2, nahled, tisknout, PDF);
                            break;

                        //Plzen - tabulkovy
                        case EStylSpisu.VzorPlzen:
                            // The third argument is false for the plain list and true for the
                            // adjusted one; both use this class.
                            repTiskSeznamPlzen repplzen = new repTiskSeznamPlzen(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked, false);
                            repplzen.DataSource = (dsTisk)NactiData();
                            repplzen.ExportOptions.PrintPreview.DefaultDirectory = saveDir;
                            repplzen.ExportOptions.PrintPreview.DefaultFileName = saveFile;
                            SestavaAkce(repplzen, nahled, tisknout, PDF);
                            break;

                        //Celostránkový 2014
                        case EStylSpisu.Celostrankovy2014:
                            // The full-page style loads its own data and needs m_filtr.id_rizeni
                            // to have a value, otherwise .Value throws InvalidOperationException,
                            // which the click handler shows. Its table adapter is filled with the
                            // id, the selection flag, the first-debtor flag and the review date,
                            // bypassing NactiData, so an empty result gets no no-records message,
                            // and no default export folder or file is set.
                            ESpis rizeni = ESpis.Nacist(m_filtr.id_rizeni.Value);
                            repSeznamPM repsp = new repSeznamPM();
                            // The using block disposes the connection once Fill has returned; the
                            // filled table keeps its rows.
                            using (SqlConnection conn = DB.GetConnection())
                            {
                                repsp.SPV_TISK_NOVYTableAdapter.Connection = conn;
                                repsp.SPV_TISK_NOVYTableAdapter.Fill(repsp.DsTiskNovy1.SPV_TISK_NOVY, m_filtr.id_rizeni.Value, m_filtr.TiskniJenVyber, chkJenPrvniDluznik.Checked, rizeni.DatumPrezkumu());
                            }
                            SestavaAkce(repsp, nahled, tisknout, PDF);
                            break;
                        //Valvivio4
                        case EStylSpisu.VzorValvivio4:
                            repTiskSeznamPlValvivio4 repplb4 = new repTiskSeznamPlValvivio4(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repplb4.DataSource = (dsTisk)NactiData();
                            repplb4.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repplb4.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repplb4.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repplb4, nahled, tisknout, PDF);
                            break;

                        // A style number without a case only shows a message; the cursor is reset
                        // first so it does not stay a wait cursor behind the message box.
                        default:
                            this.Cursor = Cursors.Default;
                            Msg.Stopka("Pro tento styl není zatím definován vzhled sestavy!");
                            break;
                    }
                    break;
                case VybranaSestava.UpravenySeznamPrihlasek:
                    // The adjusted list follows the plain one style by style, mostly with
                    // _upraveny classes; the single-row and middle tables, Valvivio 2, 3 and 4,
                    // Ostrava 2 and Plzeň use the same classes as the plain list. There is no
                    // full-page 2014 case here, so that style ends in the default message.
                    switch ((EStylSpisu)cmbStylSpisu.EditValue)
                    {
                        case EStylSpisu.Univerzalni:
                            repTiskSeznamUni_upraveny rep = new repTiskSeznamUni_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            rep.DataSource = (dsTisk)NactiData();
                            rep.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            rep.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            rep.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(rep, nahled, tisknout, PDF);
                            break;

                        //Mestsky soud v Praze - nahrávám
                        case EStylSpisu.VzorPraha:
                            repTiskSeznamMSPH_upraveny reps = new repTiskSeznamMSPH_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            reps.DataSource = (dsTisk)NactiData();
                            reps.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            reps.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            reps.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(reps, nahled, tisknout, PDF);
                            break;

                        case EStylSpisu.TabulkaJednoradkova:
                            repTiskSeznamTabRow repsss = new repTiskSeznamTabRow(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repsss.DataSource = (dsTisk)NactiData();
                            repsss.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repsss.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repsss.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repsss, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.TabulkaStredni:
                            repTiskSeznamTabMid repss = new repTiskSeznamTabMid(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repss.DataSource = (dsTisk)NactiData();
                            repss.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repss.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repss.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repss, nahled, tisknout, PDF);
                            break;

                        //tabulkova upravena detailni
                        case EStylSpisu.TabulkaDetailni:
                            repTiskSeznamTabDetail_upraveny reps1 = new repTiskSeznamTabDetail_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            reps1.DataSource = (dsTisk)NactiData();
                            reps1.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            reps1.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            reps1.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(reps1, nahled, tisknout, PDF);
                            break;

                        case EStylSpisu.VzorOstrava:
                            repTiskSeznamKSOS_upraveny repsls = new repTiskSeznamKSOS_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repsls.DataSource = (dsTisk)NactiData();
                            repsls.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repsls.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repsls.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repsls, nahled, tisknout, PDF);
                            break;

                        case EStylSpisu.VzorPrahaMS:
                            repTiskSeznamMSPH1_upraveny reps2 = new repTiskSeznamMSPH1_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            reps2.DataSource = (dsTisk)NactiData();
                            reps2.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            reps2.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            reps2.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(reps2, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.VzorPrahaMSRozsireny:
                            repTiskSeznamMSPH2_upraveny reps2R = new repTiskSeznamMSPH2_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            reps2R.DataSource = (dsTisk)NactiData();
                            reps2R.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            reps2R.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            reps2R.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(reps2R, nahled, tisknout, PDF);
                            break;
                        case EStylSpisu.VzorCeskeBudejovice:
                            repTiskSeznamKSCB_upraveny reps3 = new repTiskSeznamKSCB_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            reps3.DataSource = (dsTisk)NactiData();
                            reps3.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            reps3.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            reps3.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(reps3, nahled, tisknout, PDF);
                            break;

                        case EStylSpisu.VzorValvivio:
                            repTiskSeznamPlValvivio_upraveny repplb = new repTiskSeznamPlValvivio_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repplb.DataSource = (dsTisk)NactiData();
                            repplb.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repplb.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repplb.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repplb, nahled, tisknout, PDF);
                            break;

                        case EStylSpisu.VzorValvivio2:
                            // Unlike the plain list, the adjusted Valvivio 2 list does honour the
                            // summary-pages option.
                            repTiskSeznamPlValvivio2 repplb2 = new repTiskSeznamPlValvivio2(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repplb2.DataSource = (dsTisk)NactiData();
                            repplb2.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repplb2.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repplb2.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repplb2, nahled, tisknout, PDF);
                            break;

                        case EStylSpisu.VzorValvivio3:
                            repTiskSeznamPlValvivio3 repplb3 = new repTiskSeznamPlValvivio3(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repplb3.DataSource = (dsTisk)NactiData();
                            repplb3.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repplb3.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repplb3.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repplb3, nahled, tisknout, PDF);
                            break;

                        //Mestsky soud v Praze - nahrávám
                        case EStylSpisu.VzorPrahaMS2:
                            repTiskSeznamMSPH3_upraveny repmsph = new repTiskSeznamMSPH3_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repmsph.DataSource = (dsTisk)NactiData();
                            repmsph.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repmsph.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repmsph.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repmsph, nahled, tisknout, PDF);
                            break;

                        //Krajsky soud Ostrava - nahrávám
                        case EStylSpisu.VzorOstrava2:
                            repTiskSeznamKSOS2_upraveny repksos2 = new repTiskSeznamKSOS2_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repksos2.DataSource = (dsTisk)NactiData();
                            repksos2.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repksos2.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repksos2.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repksos2, nahled, tisknout, PDF);
                            break;

                        //Plzen - tabulkovy - upraveny
                        case EStylSpisu.VzorPlzen:
                            repTiskSeznamPlzen repplzen = new repTiskSeznamPlzen(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked,true);
                            repplzen.DataSource = (dsTisk)NactiData();
                            repplzen.ExportOptions.PrintPreview.DefaultDirectory = saveDir;
                            repplzen.ExportOptions.PrintPreview.DefaultFileName = saveFile;
                            SestavaAkce(repplzen, nahled, tisknout, PDF);
                            break;

                        case EStylSpisu.VzorValvivio4:
                            repTiskSeznamPlValvivio4 repplb4 = new repTiskSeznamPlValvivio4(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                            repplb4.DataSource = (dsTisk)NactiData();
                            repplb4.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                            repplb4.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                            repplb4.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                            SestavaAkce(repplb4, nahled, tisknout, PDF);
                            break;

                        default:
                            Msg.Stopka("Pro tento styl není zatím definován vzhled sestavy!");
                            break;
                    }
                    break;
                // From here each report has a single layout. The creditor and application
                // summaries take a fixed false first argument and the three filter checkboxes.
                case VybranaSestava.PoVeritelichSPodily:
                    repSouhrnVeritelePohledavky repp = new repSouhrnVeritelePohledavky();
                    // Cast to dsTisk because NactiData groups this report with the SPV_TISK
                    // reports.
                    repp.DataSource = (dsTisk)NactiData();
                    repp.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                    repp.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                    SestavaAkce(repp, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PodrobnySeStanoviskemDluznika:
                    repSouhrnPodrobny repps = new repSouhrnPodrobny();
                    repps.DataSource = (dsTisk)NactiData();
                    repps.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                    repps.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                    SestavaAkce(repps, nahled, tisknout, PDF);
                    break;
                
                case VybranaSestava.PodleSpravcePoPrihlaskach:
                    // The filter checkboxes are read even though they are shown only for the
                    // creditor-summary group, so ticks left there still reach this report.
                    repSouhrnPrihlasekDleSpravce repsz = new repSouhrnPrihlasekDleSpravce(false, chkPoprene.Checked, chkZajistene.Checked, chkPodminene.Checked);
                    repsz.DataSource = (dsSeznamPrihlasekV)NactiData();
                    repsz.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                    repsz.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                    SestavaAkce(repsz, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PodleSpravcePoPrihlaskachRozsireny:
                    // Same dataset and filters as the previous case; NactiData also sends the same
                    // @vsechny value, so only the layout differs.
                    repPrehledPrihlasekDleSpravce repprp = new repPrehledPrihlasekDleSpravce(false, chkPoprene.Checked, chkZajistene.Checked, chkPodminene.Checked);
                    repprp.DataSource = (dsSeznamPrihlasekV)NactiData();
                    repprp.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                    repprp.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                    SestavaAkce(repprp, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PodlePrihlasenychPoPrihlaskachRozsireny:
                    // Filled with @vsechny true, unlike the two administrator application
                    // summaries above.
                    repPrehledPrihlasekDlePrihlasek repprl = new repPrehledPrihlasekDlePrihlasek(false, chkPoprene.Checked, chkZajistene.Checked, chkPodminene.Checked);
                    repprl.DataSource = (dsSeznamPrihlasekV)NactiData();
                    repprl.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                    repprl.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                    SestavaAkce(repprl, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PodlePrihlasenychCastek:
                    // The by-amount creditor summary reads dsRepSeznamVeritelu, filled with
                    // @vsechny true.
                    repSouhrnVeriteluDlePrihlasek repps1 = new repSouhrnVeriteluDlePrihlasek(false, chkPoprene.Checked, chkZajistene.Checked, chkPodminene.Checked) ;
                    repps1.DataSource = (dsRepSeznamVeritelu)NactiData();
                    repps1.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                    repps1.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                    SestavaAkce(repps1, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PoPrihlaskachStrucny:
                    repSouhrn_PrPo_strucny repps2 = new repSouhrn_PrPo_strucny();
                    repps2.DataSource = (dsTisk)NactiData();
                    repps2.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                    repps2.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                    SestavaAkce(repps2, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.SeStanoviskemSpravce:
                    repSouhrnPoprene repps3 = new repSouhrnPoprene();
                    repps3.DataSource = (dsTisk)NactiData();
                    repps3.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                    repps3.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                    SestavaAkce(repps3, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PohledavkyVeVyzve:
                    // The rows come from SPV_TISK_VE_VYZVE with the proceeding's review date.
                    repSouhrnVeVyzve repps42 = new repSouhrnVeVyzve();
                    repps42.DataSource = (dsTiskVeVyzve)NactiData();
                    repps42.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                    repps42.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                    SestavaAkce(repps42, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PohledavkyNeprezkoumavane:
                    repSouhrnNeprezkoumavane repps5 = new repSouhrnNeprezkoumavane();
                    repps5.DataSource = (dsTiskZbyle)NactiData();
                    // Without grouping, the first group field is removed from the second group
                    // header and both bands of that group are hidden, so claims are listed without
                    // group headings and footers. The report object is new on each call, so the
                    // removal does not carry over to the next run.
                    if(!chkSeskupitNeprezkoumavane.Checked )
                    {
                        repps5.GroupHeader2.GroupFields.Remove(repps5.GroupHeader2.GroupFields[0]);
                    }
                    repps5.Bands["GroupHeader2"].Visible = chkSeskupitNeprezkoumavane.Checked;
                    repps5.Bands["GroupFooter2"].Visible = chkSeskupitNeprezkoumavane.Checked;
                    repps5.ExportOptions.PrintPreview.DefaultDirectory =
                                saveDir;
                    repps5.ExportOptions.PrintPreview.DefaultFileName =
                                saveFile;
                    SestavaAkce(repps5, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PodleSpravcePoVeritelich:
                    // Filled with @vsechny false; the same checkboxes were made visible for it
                    // when its group was chosen.
                    repSouhrnVeriteluDleSpravce rep1 = new repSouhrnVeriteluDleSpravce(
                        false, chkPoprene.Checked, chkZajistene.Checked, chkPodminene.Checked);
                    rep1.DataSource = (dsRepSeznamVeritelu)NactiData();
                    rep1.ExportOptions.PrintPreview.DefaultDirectory = saveDir;
                    rep1.ExportOptions.PrintPreview.DefaultFileName = saveFile;
                    SestavaAkce(rep1, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PodrobnyPredPrezkumem:
                    repSouhrnPodrobnyPredPrezkumem rep3 = new repSouhrnPodrobnyPredPrezkumem();
                    rep3.DataSource = (dsTisk)NactiData();
                    rep3.ExportOptions.PrintPreview.DefaultDirectory = saveDir;
                    rep3.ExportOptions.PrintPreview.DefaultFileName = saveFile;
                    SestavaAkce(rep3, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PodrobnySpravceUznava:
                    repSouhrnPodrobnySpravce rep5 = new repSouhrnPodrobnySpravce();
                    rep5.DataSource = (dsTisk)NactiData();
                    rep5.ExportOptions.PrintPreview.DefaultDirectory = saveDir;
                    rep5.ExportOptions.PrintPreview.DefaultFileName = saveFile;
                    SestavaAkce(rep5, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PodrobnyPoPrezkumu:
                    repSouhrnPodrobnyPoPrezkumu rep6 = new repSouhrnPodrobnyPoPrezkumu();
                    rep6.DataSource = (dsTisk)NactiData();
                    rep6.ExportOptions.PrintPreview.DefaultDirectory = saveDir;
                    rep6.ExportOptions.PrintPreview.DefaultFileName = saveFile;
                    SestavaAkce(rep6, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PodrobnyKUspokojeni:
                    repSouhrnPodrobnyKUspokojeni rep8 = new repSouhrnPodrobnyKUspokojeni();
                    rep8.DataSource = (dsTisk)NactiData();
                    rep8.ExportOptions.PrintPreview.DefaultDirectory = saveDir;
                    rep8.ExportOptions.PrintPreview.DefaultFileName = saveFile;
                    SestavaAkce(rep8, nahled, tisknout, PDF);
                    break;
                case VybranaSestava.PrehledUspokojeni:
                    // Reads the same rows as the administrator's creditor summary, filled with
                    // @vsechny false.
                    repSouhrnVeriteluDleSpravceUspokojeni repx = new repSouhrnVeriteluDleSpravceUspokojeni(false, chkPoprene.Checked, chkZajistene.Checked, chkPodminene.Checked);
                    repx.DataSource = (dsRepSeznamVeritelu)NactiData();
                    repx.ExportOptions.PrintPreview.DefaultDirectory = saveDir;
                    repx.ExportOptions.PrintPreview.DefaultFileName = saveFile;
                    SestavaAkce(repx, nahled, tisknout, PDF);
                    break;
                // The table report is filled and laid out before the check; an empty application
                // table stops with a warning and returns, which also skips the usage event.
                case VybranaSestava.TabulkovyStrucny: 
                    repTiskSouhrnPM repps9 = PripravitSestavuPLTabulkovyStrucny();
                    if (repps9 != null)
                    {
                        if (repps9.DsSouhrnPMPrihlasky1.SPV_TISK_PM_PRIHL.Rows.Count < 1)
                        {
                            Msg.Varovani("Řízení neobsahuje žádné tisknutelné pohledávky, nelze tedy vygenerovat seznam pro tisk.");
                            return;
                        }
                        repps9.ExportOptions.PrintPreview.DefaultDirectory = saveDir;
                        repps9.ExportOptions.PrintPreview.DefaultFileName = saveFile;
                        SestavaAkce(repps9, nahled, tisknout, PDF);
                    }
                    break;
            }
            // Reached after every case that did not throw or return early, Zadna and styles
            // without a layout included.
            OdeslatStatistiku();

        }

        /// <summary>
        /// Performs exactly one output, checked in the order preview, print, PDF. The preview opens
        /// a separate window with Show, so this method returns while it is still open; the window
        /// gets the proceeding id and a list holding one label type, PrvniSpisovyListDluznika.
        /// Print shows the print dialog for the report. PDF asks for a path that starts at saveDir
        /// and saveFile and does nothing when the dialog is cancelled.
        /// </summary>
        private void SestavaAkce(DevExpress.XtraReports.UI.XtraReport rep, Boolean nahled, Boolean tisknout, Boolean PDF)
        {
            if (nahled)
            {
                List<EStitekSystemovy> vazby = new List<EStitekSystemovy>();
                vazby.Add(EStitekSystemovy.PrvniSpisovyListDluznika);
                // The title passed here is the same for every report, whichever one is previewed.
                fNahledTisku nahled2 = new fNahledTisku("Přezkumné listy", m_filtr.id_rizeni, vazby);
                nahled2.DocumentSource = rep;
                nahled2.Show();
                nahled2.BringToFront();
            }
            else if (tisknout)
            {
                rep.PrintDialog();
            }
            else if (PDF)
            {
                // The dialog starts at the default folder and name on every call, not at the last
                // path chosen.
                savPDF.InitialDirectory = saveDir;
                savPDF.FileName = saveFile;
                if (savPDF.ShowDialog() == DialogResult.Cancel) { return; }
                rep.ExportToPdf(savPDF.FileName);
            }
        }

        #endregion


        #region  eventy formulare

        /// <summary>
        /// An exception from building the report is shown, except the plain one NactiData throws
        /// after its own message. The cursor is restored either way.
        /// </summary>
        /// <summary>
        /// Shows an exception from building or exporting a report, except the plain one NactiData
        /// throws after its own message.
        /// </summary>
        private static void ZobrazitChybuSestavy(Exception ex)
        {
            // Exact type comparison: an InvalidOperationException or a SqlException is shown with
            // its message, while only the plain Exception that NactiData throws after its
            // no-records message is passed over.
            if (ex.GetType() != typeof(Exception))
            {
                Msg.Stopka(ex.Message);
            }
        }

        /// <summary>
        /// Each output button follows the same pattern: wait cursor, NastaveniSestavy with one flag
        /// set, any error through ZobrazitChybuSestavy, and the default cursor restored after the
        /// try block whether or not it failed.
        /// </summary>
        private void btnNahled_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                NastaveniSestavy(true, false, false);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                ZobrazitChybuSestavy(ex);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same pattern as preview, with the print flag; the print dialog opens while the wait
        /// cursor is set.
        /// </summary>
        private void btnTisk_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                NastaveniSestavy(false, true, false);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                ZobrazitChybuSestavy(ex);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same pattern as preview, with the PDF flag; cancelling the save dialog in SestavaAkce
        /// ends without an error.
        /// </summary>
        private void btnExportDoPDF_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                NastaveniSestavy(false, false, true);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                ZobrazitChybuSestavy(ex);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Reports which report and style were used. The style number is computed outside the try,
        /// as the EStylSpisu number or null when the lookup is empty; the extra text then reads,
        /// for report 13 with style 8, "TISKOVA SESTAVA:13, TYP SPISU:8", and a null style leaves
        /// nothing after the last colon. A failure inside the try is recorded as a separate event
        /// and does not reach the caller.
        /// </summary>
        void OdeslatStatistiku()
        {
            // Checked for both null and DBNull, since the lookup can hold either when nothing is
            // picked.
            int? typ = (cmbStylSpisu.EditValue != null && cmbStylSpisu.EditValue != DBNull.Value) ? Convert.ToInt32(cmbStylSpisu.EditValue) : (int?)null;

            try
            {
                EUdalostTyp udalostTyp = EUdalostTyp.IS_SestavaPouziti;
                // Formatting the enum puts the member name in this text, while the extra text
                // carries its number.
                string stringUdalost = String.Format("Použita tisková sestava {0}", vybranaSestava);
                String doplnek = String.Format("TISKOVA SESTAVA:{0}, TYP SPISU:{1}", (int)vybranaSestava, typ);
                Obecne.EUdalost.ReportovatPruzkum(udalostTyp, stringUdalost, null, doplnek);
            }
            catch (Exception e)
            {
                // The exception is passed along with its own event type, so a failed report of use
                // is recorded rather than thrown.
                Obecne.EUdalost.ZapsatAReportovatProblem(EUdalostTyp.IS_SestavaPouzitiNeuloz, "Nepodařilo se zaslat informace o použití tiskové sestavy", e);
            }
        }

        /// <summary>
        /// btnZavrit is also the form's CancelButton and carries DialogResult.Cancel, so Esc closes
        /// the form the same way.
        /// </summary>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the report designer on the selected report with its data, then closes this form.
        /// For the two review lists only style numbers 1 and 2 have a layout here; others get the
        /// message. There is no try block, so an exception from NactiData, the plain no-records one
        /// included, leaves the handler before the cursor reset and Close.
        /// </summary>
        private void btnDesigner_Click(object sender, EventArgs e)
        {
            // Napln dataset
            this.Cursor = Cursors.WaitCursor;
                switch (vybranaSestava)
                {
                    case VybranaSestava.SeznamPrihlasek:
                        // Convert.ToByte turns the lookup value into the EStylSpisu number: 1 is
                        // Univerzalni and 2 is VzorPraha.
                        switch (Convert.ToByte(cmbStylSpisu.EditValue))
                        {
                            case 1:
                                repTiskSeznamUni repps = new repTiskSeznamUni(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                                repps.DataSource = (dsTisk)NactiData();
                                repps.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                                XtraReportDesignerExtensions.ShowDesigner(repps);
                                this.Cursor = Cursors.Default;
                                break;
                            case 2:
                                repTiskSeznamMSPH reps = new repTiskSeznamMSPH(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                                reps.DataSource = (dsTisk)NactiData();
                                reps.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                                XtraReportDesignerExtensions.ShowDesigner(reps);
                                this.Cursor = Cursors.Default;
                                break;
                            default:
                                this.Cursor = Cursors.Default;
                                Msg.Stopka("Pro tento styl není zatím definován vzhled sestavy!");
                                break;
                        }
                        break;
                    case VybranaSestava.UpravenySeznamPrihlasek:
                        switch (Convert.ToByte(cmbStylSpisu.EditValue))
                        {
                            case 1:
                                repTiskSeznamUni_upraveny repps = new repTiskSeznamUni_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                                repps.DataSource = (dsTisk)NactiData();
                                repps.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                                XtraReportDesignerExtensions.ShowDesigner(repps);
                                this.Cursor = Cursors.Default;
                                break;
                            case 2:
                                repTiskSeznamMSPH_upraveny reps = new repTiskSeznamMSPH_upraveny(chkTisknoutPodpis.Checked, chkTisknoutJmenoSoudce.Checked);
                                reps.DataSource = (dsTisk)NactiData();
                                reps.Bands[BandKind.PageFooter].Visible = chkVlozitSouctoveStranky.Checked;
                                XtraReportDesignerExtensions.ShowDesigner(reps);
                                this.Cursor = Cursors.Default;
                                break;
                            default:
                                this.Cursor = Cursors.Default;
                                Msg.Stopka("Pro tento styl není zatím definován vzhled sestavy!");
                                break;
                        }
                        break;
                    case VybranaSestava.PodlePrihlasenychCastek:
                        XtraReportDesignerExtensions.ShowDesigner(new repSouhrnVeriteluDlePrihlasek(false, chkPoprene.Checked, chkZajistene.Checked, chkPodminene.Checked)
                        {
                            DataSource = (dsRepSeznamVeritelu)NactiData()
                        });
                        this.Cursor = Cursors.Default;
                        break; 
                    // For this report the designer opens repSouhrnPodrobnyPredPrezkumem on the
                    // dsTisk rows.
                    case VybranaSestava.PoVeritelichSPodily :
                        XtraReportDesignerExtensions.ShowDesigner(new repSouhrnPodrobnyPredPrezkumem()
                        {
                            DataSource = (dsTisk)NactiData()
                        });
                        this.Cursor = Cursors.Default;
                        break;
                    case VybranaSestava.PrehledUspokojeni:
                        XtraReportDesignerExtensions.ShowDesigner(new repSouhrnVeriteluDleSpravceUspokojeni(false, chkPoprene.Checked, chkZajistene.Checked, chkPodminene.Checked)
                        {
                            DataSource = (dsRepSeznamVeritelu)NactiData()
                        });
                        this.Cursor = Cursors.Default;
                        break;
                    // This report, and every report without a case, opens nothing; the form still
                    // closes below.
                    case VybranaSestava.PodleSpravcePoVeritelich:
                        break;
                }

            this.Cursor = Cursors.Default;
            // Closes the form after the designer call returns or after the message, for every
            // report.
            Close();
        }

        /// <summary>
        /// Exports the selected report's data through one generic layout, repSouhrnExport, as .xls.
        /// The file is chosen before any data is loaded, so cancelling does no database work. After
        /// success the user may open the file, and the dialog closes. Errors other than the plain
        /// one NactiData throws after its own message are shown, and the finally block restores
        /// the cursor.
        /// </summary>
        private void btnExportDoXLS_Click(object sender, EventArgs e)
        {
            savXLS.InitialDirectory = saveDir;
            savXLS.FileName = saveFile;
            if (savXLS.ShowDialog() == DialogResult.Cancel) { return; }
            this.Cursor = Cursors.WaitCursor;
            try
            {

                // One generic layout serves every report; only the dataset type in the cast
                // differs per case.
                repSouhrnExport rep = new repSouhrnExport();
                switch (vybranaSestava)
                {

                    // Napln dataset
                    case VybranaSestava.PodlePrihlasenychCastek:
                    case VybranaSestava.PodleSpravcePoVeritelich:
                    case VybranaSestava.PrehledUspokojeni:
                        rep.DataSource =(dsRepSeznamVeritelu)NactiData();
                        break;
                    case VybranaSestava.PodleSpravcePoPrihlaskach:
                    case VybranaSestava.PodleSpravcePoPrihlaskachRozsireny:
                    case VybranaSestava.PodlePrihlasenychPoPrihlaskachRozsireny:
                        rep.DataSource =(dsSeznamPrihlasekV)NactiData();
                        break;
                    case VybranaSestava.PohledavkyVeVyzve:
                        rep.DataSource =(dsTiskVeVyzve)NactiData();
                        break;
                    case VybranaSestava.PohledavkyNeprezkoumavane:
                        rep.DataSource =(dsTiskZbyle)NactiData();
                        break;
                    // Reports based on dsTisk land here, and so do Zadna and TabulkovyStrucny, for
                    // which NactiData has no branch and therefore reports no records.
                    default:
                        rep.DataSource = (dsTisk)NactiData();
                        break;
                }
                

                // Writes the file at the path chosen before any data was loaded.
                rep.ExportToXls(savXLS.FileName);
                this.Cursor = Cursors.Default;
                if (Msg.DotazAnoNe("Export byl proveden. Chcete otevřít vyexportovaný soubor?", "Otevření souboru") == DialogResult.Yes)
                {
                    Process.Start(savXLS.FileName);
                }
                Close();
                // The finally block runs after this return as well as after the error path, so the
                // cursor is reset even after the form has been closed.
                return;
            }
            catch (Exception ex)
            {
                ZobrazitChybuSestavy(ex);
                return;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        /// <summary>
        /// No body; the checkbox is read through Checked when a creditor or application summary is
        /// built.
        /// </summary>
        private void chkPodminene_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// No body; like the other filters, its value is read only when a report is built.
        /// </summary>
        private void chkZajistene_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Handler for the review-list group; all of its work happens in NastavViditelnost.
        /// </summary>
        private void rbgVyberTiskuPL_SelectedIndexChanged(object sender, EventArgs e)
        {
            NastavViditelnost(sender);
        }

        /// <summary>
        /// Index 1 is "Pohledávky nepřezkoumávané", item value 31; only then is the grouping
        /// checkbox shown, and any other index, -1 included, hides it. Its Checked state survives
        /// while hidden and is read only for that report.
        /// </summary>
        private void rbgVyberTiskuVyrazene_SelectedIndexChanged(object sender, EventArgs e)
        {
            NastavViditelnost(sender);
            if (rgrNeprezkoumavane.SelectedIndex == 1)
            {
                chkSeskupitNeprezkoumavane.Visible = true;
            }
            else
            {
                chkSeskupitNeprezkoumavane.Visible = false;
            }
        }

        /// <summary>
        /// Sets the creditor-summary and unreviewed groups' EditValue to 0, a value that none of
        /// their items in InitializeComponent carries.
        /// </summary>
        private void rbgVyberTiskuPL_Enter(object sender, EventArgs e)
        {
            rgrSouhrnyDleVeritelu.EditValue = 0;
            rgrNeprezkoumavane.EditValue = 0;
        }

        /// <summary>
        /// Sets the creditor-summary and review-list groups' EditValue to 0, which matches none of
        /// their items.
        /// </summary>
        private void rbgVyberTiskuVyrazene_Enter(object sender, EventArgs e)
        {
            rgrSouhrnyDleVeritelu.EditValue = 0;
            rgrPrezkumneListy.EditValue = 0;
        }

        /// <summary>
        /// Sets the unreviewed and review-list groups' EditValue to 0, which matches none of their
        /// items.
        /// </summary>
        private void rbgVyberTisku_Enter(object sender, EventArgs e)
        {
            rgrNeprezkoumavane.EditValue = 0;
            rgrPrezkumneListy.EditValue = 0;
        }

        /// <summary>
        /// Handler for the application-summary group; all of its work happens in NastavViditelnost.
        /// </summary>
        private void rbgVyberTisku_Prihlasky_SelectedIndexChanged(object sender, EventArgs e)
        {
            NastavViditelnost(sender);
        }

        /// <summary>
        /// Entering a group, by mouse or keyboard, runs NastavViditelnost before any selection
        /// changes, so the other groups are cleared at once, and a group that still holds a
        /// selection reapplies its report.
        /// </summary>
        private void rgrPrezkumneListy_Enter(object sender, EventArgs e)
        {
            NastavViditelnost(sender);
        }

        /// <summary>
        /// Same as the review-list Enter handler, for the creditor-summary group.
        /// </summary>
        private void rgrSouhrnyDleVeritelu_Enter(object sender, EventArgs e)
        {
            NastavViditelnost(sender);
        }

        /// <summary>
        /// Same as the review-list Enter handler, for the application-summary group.
        /// </summary>
        private void rgrSouhrnyDlePrihlasek_Enter(object sender, EventArgs e)
        {
            NastavViditelnost(sender);
        }

        /// <summary>
        /// Same as the review-list Enter handler; the grouping checkbox is not updated here but
        /// only on a change of selection.
        /// </summary>
        private void rgrNeprezkoumavane_Enter(object sender, EventArgs e)
        {
            NastavViditelnost(sender);
        }

        /// <summary>
        /// Builds the tabular short report in two passes. Three tables are filled over one
        /// connection: info and applications on the main report and claims on the subreport, each
        /// with the proceeding id and the selection flag. The first CreateDocument lays out the
        /// pages so that the height of every detail can be summed; the sums go into DetailHeights
        /// and the document is built again after that. The method never returns null.
        /// </summary>
        private repTiskSouhrnPM PripravitSestavuPLTabulkovyStrucny()
        {
            repTiskSouhrnPM rep = new repTiskSouhrnPM(chkTisknoutPodpis.Checked);

            Dictionary<int, float> detailHeights;

            using (SqlConnection conn = DB.GetConnection())
            {
                rep.SPV_TISK_PM_INFOTableAdapter.Connection = conn;
                // The explicit (int) conversion of the nullable id throws
                // InvalidOperationException when the filter has no proceeding; the click handlers
                // then show it.
                rep.SPV_TISK_PM_INFOTableAdapter.Fill(rep.DsSouhrnPMInfo1.SPV_TISK_PM_INFO, (int)m_filtr.id_rizeni, m_filtr.TiskniJenVyber);
                rep.SPV_TISK_PM_PRIHLTableAdapter.Connection = conn;
                rep.SPV_TISK_PM_PRIHLTableAdapter.Fill(rep.DsSouhrnPMPrihlasky1.SPV_TISK_PM_PRIHL, (int)m_filtr.id_rizeni, m_filtr.TiskniJenVyber);
                // The subreport's source is cast to repTiskSouhrnPMSub, and its adapter is given
                // the same connection as the main report's two adapters.
                repTiskSouhrnPMSub repSub = (repTiskSouhrnPMSub)rep.XrSubreport1.ReportSource;
                repSub.SPV_TISK_PM_POHLTableAdapter.Connection = conn;
                repSub.SPV_TISK_PM_POHLTableAdapter.Fill(repSub.DsSouhrnPMPohledavky1.SPV_TISK_PM_POHL, (int)m_filtr.id_rizeni, m_filtr.TiskniJenVyber);
            }

            rep.CreateDocument();
            detailHeights = new Dictionary<int, float>();
            // Walks every brick on every page, nested ones included, and adds up the heights of
            // visual bricks whose Value is a boxed int, keyed by that int. Two bricks with value 7
            // and heights 20 and 35 give detailHeights[7] = 55; bricks with no value or any other
            // value type are skipped.
            foreach (var pg in rep.Pages)
            {
                DevExpress.XtraPrinting.Native.NestedBrickIterator it = new DevExpress.XtraPrinting.Native.NestedBrickIterator(((DevExpress.XtraPrinting.Page)pg).InnerBricks);
                while (it.MoveNext())
                {
                    DevExpress.XtraPrinting.VisualBrick vb = it.CurrentBrick as DevExpress.XtraPrinting.VisualBrick;
                    if (vb != null && vb.Value != null)
                    {
                        // The test is on the boxed type, so a value of another numeric type, such
                        // as long or decimal, is not counted.
                        if (vb.Value is int)
                        {
                            if (detailHeights.ContainsKey(Convert.ToInt32(vb.Value)))
                            {
                                detailHeights[Convert.ToInt32(vb.Value)] += vb.Size.Height;
                            }
                            else
                            {
                                detailHeights.Add(Convert.ToInt32(vb.Value), vb.Size.Height);
                            }
                        }
                    }
                }
            }

            // Set between the two passes, so only the second document is built with the measured
            // heights.
            rep.DetailHeights = detailHeights;

            // The report name is set to saveFile before the second pass.
            rep.Name = saveFile;

            rep.CreateDocument();
            return rep;
        }

        /// <summary>
        /// Opens the calculation dialog modally for the proceeding and the stored id, and using
        /// disposes it once it closes. m_filtr.id_rizeni must have a value, since .Value throws
        /// otherwise, and this handler has no catch.
        /// </summary>
        private void btnPropocetPlneniOdd_Click(object sender, EventArgs e)
        {
            using (var f = new faPropocetPlneniOddluzeni(m_filtr.id_rizeni.Value, _idOddluzeni))
            {
                f.ShowDialog();
            }
        }
    }
}
