/*
 * Exports deadlines either to a Microsoft Outlook calendar folder or to a Google calendar, one tab
 * each, from a fixed-size dialog. The constructor builds the controls first, because both
 * Inicializace and NastaveniCasovehoOmezeni read and change them. Inicializace is fired without
 * being awaited. It restores a Google user name from the registry and connects automatically when
 * a valid token exists. It then lists Outlook folders on a BackgroundWorker behind a modal
 * progress dialog. Each export button copies the tab's control values into a synchronizer and
 * awaits its Export, then reports the item count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.Base.Tridy;
using Google.Apis.Calendar.v3.Data;
using System.Threading.Tasks;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using Google.Apis.Auth.OAuth2.Responses;
using System.ComponentModel;
using Microsoft.Win32;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Lhuty
{
    public class fExportLhuty : Obecne.GUI.Formulare.FormBase
    {
        /// <summary>
        /// Created anew by every NacistOutlookKalendare call and closed by
        /// worker_RunWorkerCompleted, which ends that call's modal ShowDialog.
        /// </summary>
        private Obecne.GUI.Formulare.ProgressForm m_progress;
        /// <summary>
        /// Stays null until InicializovatGoogle assigns it, and goes back to null after a
        /// successful logout; the Google export and refresh handlers test it for null to tell
        /// whether a connection exists.
        /// </summary>
        private GoogleSynchronizer _googleSynchronizer;
        /// <summary>
        /// Owner window for the Outlook progress dialog.
        /// </summary>
        private readonly Form _parrentForm;

        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.ComboBoxEdit cmbOutlookKalendare;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.RadioGroup rgrKonflikty;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnExportovatOutlook;
        internal DevExpress.XtraEditors.CheckEdit chkPouzeMoje;
        internal DevExpress.XtraEditors.CheckEdit chkSynchronizovatOutlook;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.RadioGroup rgrKonfliktyGoogle;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.ImageComboBoxEdit cmbOutlookFrekvence;
        internal DevExpress.XtraEditors.SimpleButton btnPrihlasitGoogle;
        internal DevExpress.XtraEditors.SimpleButton btnOdhlasitGoogle;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.TextEdit txtUzivatelskeJmeno;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.ImageComboBoxEdit cmbGoogleKalendare;
        internal DevExpress.XtraTab.XtraTabControl XtraTabControl1;
        internal DevExpress.XtraTab.XtraTabPage XtraTabPage1;
        internal DevExpress.XtraTab.XtraTabPage XtraTabPage2;
        internal DevExpress.XtraEditors.SimpleButton btnExportovatGoogle;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProviderGoogle;
        internal DevExpress.XtraEditors.LabelControl lblDatumDo;
        internal DevExpress.XtraEditors.LabelControl lblDatumOd;
        internal DevExpress.XtraEditors.DateEdit dtpDatumDo;
        internal DevExpress.XtraEditors.DateEdit dtpDatumOd;
        internal DevExpress.XtraEditors.LabelControl lblExportUzivatel;
        internal DevExpress.XtraEditors.GridLookUpEdit lueUzivatel;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvUzivatele;
        internal System.Windows.Forms.BindingSource bsUzivatele;
        internal DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colZablokovany;
        internal DevExpress.XtraEditors.LabelControl lblOutlookDo;
        internal DevExpress.XtraEditors.LabelControl lblOutlookOd;
        internal DevExpress.XtraEditors.DateEdit dtpOutlookDatumDo;
        internal DevExpress.XtraEditors.DateEdit dtpOutlookDatumOd;

        public fExportLhuty(Form parrentForm)
        {
            // The Load handler sets the default dates and the user selection, so it must stay
            // subscribed for those defaults to appear.
            Load += fExportLhuty_Load;
            _parrentForm = parrentForm;
            InitializeComponent();
            Inicializace();
            NastaveniCasovehoOmezeni();
        }

        /// <summary>
        /// When no user name is stored, nothing here awaits. Execution then reaches
        /// NacistOutlookKalendare synchronously, so the progress dialog opens modally while the
        /// constructor is still running.
        /// </summary>
        private async void Inicializace()
        {
            object username;
            using (RegistryKey registr = RegistrBase.OtevritRegistr(false, true))
            {
                // GetValue returns null when the name has never been saved, which skips the Google
                // part entirely.
                username = registr.GetValue("GoogleKalendarUserName");
            }
            if (username != null)
            {
                txtUzivatelskeJmeno.Text = username.ToString();
                // Only an existing valid token connects without user action; otherwise the name is
                // just prefilled and the user must press the login button.
                bool existujePlatnyToken =
                    await GoogleSynchronizer.ExistujePlatnyTokenProUzivateleAsync(txtUzivatelskeJmeno.Text.Trim());
                if (existujePlatnyToken)
                {
                    await InicializovatGoogle();
                }
            }

            NacistOutlookKalendare();
        }

        /// <summary>
        /// The bounds come from DateTime.Now once, at construction. For a form opened on 15 March,
        /// Od must be after 15 February and Do before 15 March of the next year. Only the Google
        /// tab's date pickers get these rules.
        /// </summary>
        private void NastaveniCasovehoOmezeni()
        {
            ConditionValidationRule minRule = new ConditionValidationRule
            {
                ErrorText = "Lhůty, jejichž termín je více než měsíc v minulosti, nelze exportovat.",
                ErrorType = ErrorType.Critical,
                ConditionOperator = ConditionOperator.Greater,
                Value1 = DateTime.Now.AddMonths(-1)
            };

            // Validace maximálního data (rok v budoucnost)
            ConditionValidationRule maxRule = new ConditionValidationRule
            {
                ErrorText = "Lhůty, jejichž termín je více než rok v budoucnosti, nelze exportovat.",
                ErrorType = ErrorType.Critical,
                ConditionOperator = ConditionOperator.Less,
                Value1 = DateTime.Now.AddYears(1)
            };

            DxValidationProviderGoogle.SetValidationRule(dtpDatumOd, minRule);
            DxValidationProviderGoogle.SetValidationRule(dtpDatumDo, maxRule);
        }

        /// <summary>
        /// Each call creates a fresh worker and progress form. The frequency list is filled on the
        /// UI thread while the worker runs, and ShowDialog blocks until the completion handler
        /// closes the dialog.
        /// </summary>
        private void NacistOutlookKalendare()
        {
            BackgroundWorker worker = new BackgroundWorker {WorkerSupportsCancellation = true};
            worker.DoWork += worker_DoWork;
            worker.RunWorkerCompleted += worker_RunWorkerCompleted;

            m_progress = new Obecne.GUI.Formulare.ProgressForm(worker, "probíhá načítání dostupných kalendářů.", false);
            worker.RunWorkerAsync();

            NacistFrekvenciSynchronizace();

            // RunWorkerCompleted is posted back to the UI thread, so even a very fast worker is
            // handled inside this dialog's message loop.
            m_progress.ShowDialog(_parrentForm);
        }

        /// <summary>
        /// Each item shows the enum's description and stores its int value; clearing first keeps
        /// repeated refreshes from duplicating entries.
        /// </summary>
        private void NacistFrekvenciSynchronizace()
        {
            cmbOutlookFrekvence.Properties.Items.Clear();
            foreach (FrekvenceSynchronizace typ in Enum.GetValues(typeof(FrekvenceSynchronizace)))
            {
                string text = EnumHelper.GetDescription(typ);
                cmbOutlookFrekvence.Properties.Items.Add(
                    new ImageComboBoxItem(text, (int)typ));
            }
        }

        /// <summary>
        /// Connects in a fixed order: create the synchronizer, initialise it, load calendars, save
        /// the name to the registry, then lock the name field. A failure at any step skips the
        /// registry write and the button changes. Because the field is assigned before
        /// Inicializovat is awaited, it stays non-null even if a later step throws.
        /// </summary>
        private async Task InicializovatGoogle()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtUzivatelskeJmeno.Text))
                {
                    return;
                }

                string username = txtUzivatelskeJmeno.Text.Trim();

                _googleSynchronizer = new GoogleSynchronizer(username);
                await _googleSynchronizer.Inicializovat();

                await NacistKalendareGoogle();

                using (RegistryKey registr = RegistrBase.OtevritRegistr(true, true))
                {
                    registr.SetValue("GoogleKalendarUserName", username);
                }

                btnOdhlasitGoogle.Enabled = true;
                txtUzivatelskeJmeno.ReadOnly = true;
                btnPrihlasitGoogle.Enabled = false;
            }
            catch (Exception err)
            {
                // A refused consent shows as an inner TokenResponseException with error
                // "access_denied" and gets a plain warning; every other failure opens the error
                // dialog with the user name attached.
                if (err.InnerException != null && err.InnerException is TokenResponseException tokenExp && tokenExp.Error.Error == "access_denied")
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Pro propojení s Google Kalendářem je potřeba souhlasit s přidělením vyžadovaných oprávnění!");
                }
                else
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Zprava, "Nepodařilo se propojení s Google Kalendářem! ", err, null,
                        $"Uživatelské jméno: {txtUzivatelskeJmeno.Text}");
                }
            }
        }

        /// <summary>
        /// Lists only calendars whose access role is writer or owner. Each item displays the
        /// Summary and keeps the Id as its value, and that value is later passed to
        /// VybranyKalendar.
        /// </summary>
        private async Task NacistKalendareGoogle()
        {
            CalendarList kalendarData = await _googleSynchronizer.DostupneKalendareAsync();
            cmbGoogleKalendare.Properties.Items.Clear();
            foreach (CalendarListEntry kalendar in kalendarData.Items.Where(k => k.AccessRole == "writer" || k.AccessRole == "owner"))
            {
                cmbGoogleKalendare.Properties.Items.Add(new ImageComboBoxItem(kalendar.Summary, kalendar.Id));
            }

            // Clearing the designer's loading text leaves the combo blank, so the IsNotBlank rule
            // forces an actual choice; the combo also starts read-only until this point.
            cmbGoogleKalendare.Text = string.Empty;
            cmbGoogleKalendare.Properties.ReadOnly = false;
        }

        /// <summary>
        /// If loading users fails, only an error dialog appears and the form keeps working. Both
        /// tabs default to the range from yesterday to three months ahead; on 10 May that is 9 May
        /// to 10 August, which lies inside the Google validation bounds.
        /// </summary>
        private void fExportLhuty_Load(object sender, EventArgs e)
        {
            try
            {
                bsUzivatele.DataSource = EUzivatel.NacistVse(true);
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.VychoziHodnota,
                    "Nepodařilo se načíst seznam uživatelů.", ex);
            }
            // Preselects the logged-in user, so the Google export covers only that user's
            // deadlines unless the selection is cleared.
            lueUzivatel.EditValue = Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel;
            dtpDatumOd.DateTime = DateTime.Now.AddDays(-1);
            dtpDatumDo.DateTime = DateTime.Now.AddMonths(3);
            dtpOutlookDatumOd.DateTime = DateTime.Now.AddDays(-1);
            dtpOutlookDatumDo.DateTime = DateTime.Now.AddMonths(3);
        }

        /// <summary>
        /// A null Result is the failure signal set by worker_DoWork; it shows an error text and
        /// disables the Outlook export button. Otherwise the result must be a string array of
        /// folder names.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            cmbOutlookKalendare.Properties.Items.Clear();

            if (e.Result == null)
            {
                cmbOutlookKalendare.Text = "Nastala chyba při načítání dostupných kalendářů.";
                btnExportovatOutlook.Enabled = false;
            }
            else
            {
                cmbOutlookKalendare.Properties.Items.AddRange((string[])e.Result);
                cmbOutlookKalendare.Text = string.Empty;
                cmbOutlookKalendare.Properties.ReadOnly = false;
            }

            m_progress.Close();
        }

        /// <summary>
        /// Runs on the worker thread and must not touch controls. Errors are only logged, and the
        /// UI learns of them through the null Result.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                e.Result = OutlookSynchronizer.DostupneSlozkyKalendaru;
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.Varovani,
                    "Nepodařilo se načíst dostupné kalendáře z Outlooku.", ex);
                e.Result = null;
            }
        }

        /// <summary>
        /// The Export task is started before ShowDialog, so it runs while the modal progress form
        /// is displayed; any exception from ShowDialog is swallowed. A negative result shows no
        /// message, and zero or more shows the exported count.
        /// </summary>
        private async void btnExportovatGoogle_Click(object sender, EventArgs e)
        {
            if (!DxValidationProviderGoogle.Validate())
            {
                return;
            }

            if (_googleSynchronizer == null)
            {
                Obecne.GUI.Formulare.Msg.Varovani("Před zahájením exportu je potřeba se přihlásit do Google kalendáře!");
                return;
            }

            // The radio values "iris", "externi" and "individualne" are parsed case-insensitively
            // into PrioritaPriKonfliktu. If parsing fails, the enum's default value is used,
            // because the TryParse result is ignored.
            Enum.TryParse(rgrKonfliktyGoogle.EditValue.ToString(), true, out PrioritaPriKonfliktu prioritaPriKonfliktu);
            _googleSynchronizer.VybranyKalendar = cmbGoogleKalendare.EditValue.ToString();
            _googleSynchronizer.ReseniKonfliktu = prioritaPriKonfliktu;
            // Null after the Delete button clears the lookup, which the NullText presents as all
            // users' deadlines.
            _googleSynchronizer.IdUzivateleExportuKalendare = (int?)lueUzivatel.EditValue;
            _googleSynchronizer.DatumOd = dtpDatumOd.DateTime;
            _googleSynchronizer.DatumDo = dtpDatumDo.DateTime;
            _googleSynchronizer.Progress =
                new Obecne.GUI.Formulare.ProgressForm((System.ComponentModel.BackgroundWorker)null, "probíhá export do vybraného kalendáře.", false);
            Task<int> exportTask = _googleSynchronizer.Export();
            try
            {
                _googleSynchronizer.Progress?.ShowDialog(this);
            }
            catch (Exception)
            {
            }

            int vysledek = await exportTask;
            if (vysledek >= 0)
            {
                Obecne.GUI.Formulare.Msg.Informace($"Bylo exportováno {vysledek} položek.");
            }
        }


        /// <summary>
        /// Convert.ToString turns a null EditValue into an empty string, so the explicit check also
        /// catches selections that the validator lets through.
        /// </summary>
        private async void btnExportovat_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            string outlookKalendar = Convert.ToString(cmbOutlookKalendare.EditValue);
            string prioritaPriKonfliktu = Convert.ToString(rgrKonflikty.EditValue);

            if (string.IsNullOrEmpty(outlookKalendar) || string.IsNullOrEmpty(prioritaPriKonfliktu))
            {
                Obecne.GUI.Formulare.Msg.Varovani("Nebyl vybrán cílový kalendář nebo nebyla vybrána priorita.");
                return;
            }

            Enum.TryParse(rgrKonflikty.EditValue.ToString(), true, out PrioritaPriKonfliktu prioritaPriKonfliktuEnum);
            // The date editors disallow null input, so the DateTime casts rely on the Load
            // defaults having filled them. The synchronizer is disposed once the awaited export
            // finishes.
            using (OutlookSynchronizer sync = new OutlookSynchronizer(outlookKalendar, prioritaPriKonfliktuEnum,
                       chkPouzeMoje.Checked, (DateTime)dtpOutlookDatumOd.EditValue,
                       (DateTime)dtpOutlookDatumDo.EditValue))
            {
                int exportovano = await sync.Export();
                Obecne.GUI.Formulare.Msg.Informace($"Bylo exportováno {exportovano} položek.");
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbOutlookKalendare_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Index 1 is the "Obnovit" glyph button, added after the combo button in
            // InitializeComponent.
            if (e.Button.Index == 1)
            {
                NacistOutlookKalendare();
            }
        }

        private async void cmbGoogleKalendare_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The refresh is ignored until a Google connection exists.
            if (e.Button.Index == 1 && _googleSynchronizer != null)
            {
                await NacistKalendareGoogle();
            }
        }

        private void lueUzivatel_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Clears the selection so the lookup shows NullText and the Google export receives a
            // null user id.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                lueUzivatel.EditValue = null;
            }
        }

        private void chkSynchronizovatOutlook_CheckedChanged(object sender, EventArgs e)
        {
        }

        private async void btnPrihlasitGoogle_Click(object sender, EventArgs e)
        {
            await InicializovatGoogle();
        }

        /// <summary>
        /// On success the synchronizer is dropped and the name field becomes editable again.
        /// Exceptions are swallowed, leaving the form in its logged-in state; the stored registry
        /// name is never removed here.
        /// </summary>
        private async void btnOdhlasitGoogle_Click(object sender, EventArgs e)
        {
            try
            {
                await _googleSynchronizer.OdhlasitAsync();
                _googleSynchronizer = null;
                btnOdhlasitGoogle.Enabled = false;
                txtUzivatelskeJmeno.ReadOnly = false;
                btnPrihlasitGoogle.Enabled = true;
            }
            catch (Exception)
            {
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
        }

        private void cmbOutlookFrekvence_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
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
        /// Beyond layout, it sets the IsNotBlank rules on both calendar combos, both priority
        /// groups and the user name field. It also puts an e-mail regex mask on the name, filters
        /// blocked users out of the lookup, binds the lookup value to IdUzivatel, and hides the
        /// frequency and Uložit controls.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fExportLhuty));
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            this.cmbOutlookKalendare = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rgrKonflikty = new DevExpress.XtraEditors.RadioGroup();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtUzivatelskeJmeno = new DevExpress.XtraEditors.TextEdit();
            this.rgrKonfliktyGoogle = new DevExpress.XtraEditors.RadioGroup();
            this.chkPouzeMoje = new DevExpress.XtraEditors.CheckEdit();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cmbOutlookFrekvence = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.chkSynchronizovatOutlook = new DevExpress.XtraEditors.CheckEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.btnOdhlasitGoogle = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrihlasitGoogle = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbGoogleKalendare = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportovatOutlook = new DevExpress.XtraEditors.SimpleButton();
            this.XtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.XtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.XtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.lblExportUzivatel = new DevExpress.XtraEditors.LabelControl();
            this.lueUzivatel = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsUzivatele = new System.Windows.Forms.BindingSource(this.components);
            this.grvUzivatele = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZablokovany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblDatumDo = new DevExpress.XtraEditors.LabelControl();
            this.lblDatumOd = new DevExpress.XtraEditors.LabelControl();
            this.dtpDatumDo = new DevExpress.XtraEditors.DateEdit();
            this.dtpDatumOd = new DevExpress.XtraEditors.DateEdit();
            this.btnExportovatGoogle = new DevExpress.XtraEditors.SimpleButton();
            this.DxValidationProviderGoogle = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.lblOutlookDo = new DevExpress.XtraEditors.LabelControl();
            this.lblOutlookOd = new DevExpress.XtraEditors.LabelControl();
            this.dtpOutlookDatumDo = new DevExpress.XtraEditors.DateEdit();
            this.dtpOutlookDatumOd = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOutlookKalendare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrKonflikty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzivatelskeJmeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrKonfliktyGoogle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPouzeMoje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOutlookFrekvence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSynchronizovatOutlook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGoogleKalendare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XtraTabControl1)).BeginInit();
            this.XtraTabControl1.SuspendLayout();
            this.XtraTabPage1.SuspendLayout();
            this.XtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueUzivatel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUzivatele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProviderGoogle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOutlookDatumDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOutlookDatumDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOutlookDatumOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOutlookDatumOd.Properties.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbOutlookKalendare
            // 
            this.cmbOutlookKalendare.EditValue = "Probíhá načítání dostupných kalendářů...";
            this.cmbOutlookKalendare.EnterMoveNextControl = true;
            this.cmbOutlookKalendare.Location = new System.Drawing.Point(11, 22);
            this.cmbOutlookKalendare.Name = "cmbOutlookKalendare";
            this.cmbOutlookKalendare.Properties.AllowMouseWheel = false;
            editorButtonImageOptions1.Image = Insolvence.Klient.My.Resources.NoveIkony.Refresh16;
            this.cmbOutlookKalendare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Obnovit", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbOutlookKalendare.Properties.ReadOnly = true;
            this.cmbOutlookKalendare.Size = new System.Drawing.Size(305, 24);
            this.cmbOutlookKalendare.TabIndex = 1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Musíte vybrat kalendář do kterého se bude exportovat!";
            this.DxValidationProvider1.SetValidationRule(this.cmbOutlookKalendare, conditionValidationRule1);
            this.cmbOutlookKalendare.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbOutlookKalendare_ButtonClick);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(11, 3);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(237, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Vyberte kalendář, do kterého chcete exportovat:";
            // 
            // rgrKonflikty
            // 
            this.rgrKonflikty.EnterMoveNextControl = true;
            this.rgrKonflikty.Location = new System.Drawing.Point(11, 83);
            this.rgrKonflikty.Name = "rgrKonflikty";
            this.rgrKonflikty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgrKonflikty.Properties.Appearance.Options.UseBackColor = true;
            this.rgrKonflikty.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("iris", "IR-IS má prioritu"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("externi", "Outlook má prioritu"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("individualne", "Rozhodovat individuálně")});
            this.rgrKonflikty.Size = new System.Drawing.Size(305, 84);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Appearance.Image = Insolvence.Klient.My.Resources.NoveIkony.Napoveda16;
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Napoveda16;
            toolTipTitleItem1.Text = "Kterou možnost zvolit?";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.Appearance.Image = Insolvence.Klient.My.Resources.NoveIkony.Varovani32;
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Varovani32;
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Změny provedené v MS Outlook se nepromítnou zpět do kalendáře IR-IS!";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            superToolTip1.MaxWidth = 400;
            this.rgrKonflikty.SuperTip = superToolTip1;
            this.rgrKonflikty.TabIndex = 3;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Musíte vybrat který kalendář má prioritu!";
            this.DxValidationProvider1.SetValidationRule(this.rgrKonflikty, conditionValidationRule2);
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(11, 64);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(164, 13);
            this.LabelControl2.TabIndex = 2;
            this.LabelControl2.Text = "Zvolte, který kalendář má prioritu:";
            // 
            // txtUzivatelskeJmeno
            // 
            this.txtUzivatelskeJmeno.Location = new System.Drawing.Point(12, 22);
            this.txtUzivatelskeJmeno.Name = "txtUzivatelskeJmeno";
            this.txtUzivatelskeJmeno.Properties.Mask.EditMask = "[a-zA-Z0-9._%-]+@[a-zA-Z0-9.-]+\\.[a-zA-Z]{2,}";
            this.txtUzivatelskeJmeno.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtUzivatelskeJmeno.Properties.Mask.ShowPlaceHolders = false;
            this.txtUzivatelskeJmeno.Size = new System.Drawing.Size(305, 20);
            this.txtUzivatelskeJmeno.TabIndex = 15;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Musíte zadat platný e-mail";
            conditionValidationRule3.Value1 = "";
            this.DxValidationProviderGoogle.SetValidationRule(this.txtUzivatelskeJmeno, conditionValidationRule3);
            // 
            // rgrKonfliktyGoogle
            // 
            this.rgrKonfliktyGoogle.EnterMoveNextControl = true;
            this.rgrKonfliktyGoogle.Location = new System.Drawing.Point(11, 151);
            this.rgrKonfliktyGoogle.Name = "rgrKonfliktyGoogle";
            this.rgrKonfliktyGoogle.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgrKonfliktyGoogle.Properties.Appearance.Options.UseBackColor = true;
            this.rgrKonfliktyGoogle.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("iris", "IR-IS má prioritu"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("externi", "Google má prioritu"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("individualne", "Rozhodovat individuálně")});
            this.rgrKonfliktyGoogle.Size = new System.Drawing.Size(305, 84);
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Appearance.Image = Insolvence.Klient.My.Resources.NoveIkony.Napoveda16;
            toolTipTitleItem3.Appearance.Options.UseImage = true;
            toolTipTitleItem3.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Napoveda16;
            toolTipTitleItem3.Text = "Kterou možnost zvolit?";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
            toolTipTitleItem4.Appearance.Image = Insolvence.Klient.My.Resources.NoveIkony.Varovani32;
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Varovani32;
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Změny provedené v Google kalendáři se nepromítnou zpět do kalendáře IR-IS!";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            superToolTip2.MaxWidth = 400;
            this.rgrKonfliktyGoogle.SuperTip = superToolTip2;
            this.rgrKonfliktyGoogle.TabIndex = 6;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Musíte vybrat který kalendář má prioritu!";
            this.DxValidationProviderGoogle.SetValidationRule(this.rgrKonfliktyGoogle, conditionValidationRule4);
            // 
            // chkPouzeMoje
            // 
            this.chkPouzeMoje.EnterMoveNextControl = true;
            this.chkPouzeMoje.Location = new System.Drawing.Point(11, 173);
            this.chkPouzeMoje.Name = "chkPouzeMoje";
            this.chkPouzeMoje.Properties.Caption = "Exportovat pouze moje lhůty";
            this.chkPouzeMoje.Size = new System.Drawing.Size(163, 20);
            this.chkPouzeMoje.TabIndex = 4;
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(11, 241);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(168, 13);
            this.LabelControl5.TabIndex = 7;
            this.LabelControl5.Text = "Frekvence automatického exportu:";
            this.LabelControl5.Visible = false;
            // 
            // cmbOutlookFrekvence
            // 
            this.cmbOutlookFrekvence.EditValue = "";
            this.cmbOutlookFrekvence.Location = new System.Drawing.Point(11, 260);
            this.cmbOutlookFrekvence.Name = "cmbOutlookFrekvence";
            this.cmbOutlookFrekvence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOutlookFrekvence.Size = new System.Drawing.Size(305, 20);
            this.cmbOutlookFrekvence.TabIndex = 6;
            this.cmbOutlookFrekvence.Visible = false;
            this.cmbOutlookFrekvence.SelectedIndexChanged += new System.EventHandler(this.cmbOutlookFrekvence_SelectedIndexChanged);
            // 
            // chkSynchronizovatOutlook
            // 
            this.chkSynchronizovatOutlook.Location = new System.Drawing.Point(11, 216);
            this.chkSynchronizovatOutlook.Name = "chkSynchronizovatOutlook";
            this.chkSynchronizovatOutlook.Properties.Caption = "Automaticky exportovat do MS Outlook";
            this.chkSynchronizovatOutlook.Size = new System.Drawing.Size(293, 20);
            this.chkSynchronizovatOutlook.TabIndex = 5;
            this.chkSynchronizovatOutlook.Visible = false;
            this.chkSynchronizovatOutlook.CheckedChanged += new System.EventHandler(this.chkSynchronizovatOutlook_CheckedChanged);
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(11, 3);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(90, 13);
            this.LabelControl7.TabIndex = 14;
            this.LabelControl7.Text = "Uživatelské jméno:";
            // 
            // btnOdhlasitGoogle
            // 
            this.btnOdhlasitGoogle.Enabled = false;
            this.btnOdhlasitGoogle.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Odhlasit16;
            this.btnOdhlasitGoogle.Location = new System.Drawing.Point(107, 49);
            this.btnOdhlasitGoogle.Name = "btnOdhlasitGoogle";
            this.btnOdhlasitGoogle.Size = new System.Drawing.Size(91, 21);
            this.btnOdhlasitGoogle.TabIndex = 11;
            this.btnOdhlasitGoogle.Text = "Odhlásit";
            this.btnOdhlasitGoogle.Click += new System.EventHandler(this.btnOdhlasitGoogle_Click);
            // 
            // btnPrihlasitGoogle
            // 
            this.btnPrihlasitGoogle.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Prihlasit16;
            this.btnPrihlasitGoogle.Location = new System.Drawing.Point(11, 49);
            this.btnPrihlasitGoogle.Name = "btnPrihlasitGoogle";
            this.btnPrihlasitGoogle.Size = new System.Drawing.Size(90, 21);
            this.btnPrihlasitGoogle.TabIndex = 10;
            this.btnPrihlasitGoogle.Text = "Přihlásit";
            this.btnPrihlasitGoogle.Click += new System.EventHandler(this.btnPrihlasitGoogle_Click);
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(12, 76);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(233, 13);
            this.LabelControl4.TabIndex = 8;
            this.LabelControl4.Text = "Vyberte kalendář do kterého chcete exportovat:";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(12, 132);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(164, 13);
            this.LabelControl3.TabIndex = 5;
            this.LabelControl3.Text = "Zvolte, který kalendář má prioritu:";
            // 
            // cmbGoogleKalendare
            // 
            this.cmbGoogleKalendare.EditValue = "Probíhá načítání dostupných kalendářů...";
            this.cmbGoogleKalendare.Location = new System.Drawing.Point(12, 95);
            this.cmbGoogleKalendare.Name = "cmbGoogleKalendare";
            editorButtonImageOptions2.Image = Insolvence.Klient.My.Resources.NoveIkony.Refresh16;
            this.cmbGoogleKalendare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Obnovit", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbGoogleKalendare.Properties.ReadOnly = true;
            this.cmbGoogleKalendare.Size = new System.Drawing.Size(305, 24);
            this.cmbGoogleKalendare.TabIndex = 2;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Musíte vybrat do kterého kalendáře exportovat!";
            this.DxValidationProviderGoogle.SetValidationRule(this.cmbGoogleKalendare, conditionValidationRule5);
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(139, 345);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(110, 36);
            this.btnUlozit.TabIndex = 9;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Visible = false;
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(268, 345);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(110, 36);
            this.btnStorno.TabIndex = 6;
            this.btnStorno.Text = "Zavřít";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // btnExportovatOutlook
            // 
            this.btnExportovatOutlook.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportovatOutlook.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExportovatOutlook.Appearance.Options.UseFont = true;
            this.btnExportovatOutlook.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Prenest32;
            this.btnExportovatOutlook.Location = new System.Drawing.Point(11, 322);
            this.btnExportovatOutlook.Name = "btnExportovatOutlook";
            this.btnExportovatOutlook.Size = new System.Drawing.Size(110, 36);
            this.btnExportovatOutlook.TabIndex = 5;
            this.btnExportovatOutlook.Text = "Exportovat";
            this.btnExportovatOutlook.Click += new System.EventHandler(this.btnExportovat_Click);
            // 
            // XtraTabControl1
            // 
            this.XtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.XtraTabControl1.Name = "XtraTabControl1";
            this.XtraTabControl1.SelectedTabPage = this.XtraTabPage1;
            this.XtraTabControl1.Size = new System.Drawing.Size(390, 393);
            this.XtraTabControl1.TabIndex = 14;
            this.XtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.XtraTabPage1,
                this.XtraTabPage2});
            // 
            // XtraTabPage1
            // 
            this.XtraTabPage1.Controls.Add(this.lblOutlookDo);
            this.XtraTabPage1.Controls.Add(this.lblOutlookOd);
            this.XtraTabPage1.Controls.Add(this.dtpOutlookDatumDo);
            this.XtraTabPage1.Controls.Add(this.dtpOutlookDatumOd);
            this.XtraTabPage1.Controls.Add(this.LabelControl1);
            this.XtraTabPage1.Controls.Add(this.cmbOutlookKalendare);
            this.XtraTabPage1.Controls.Add(this.btnExportovatOutlook);
            this.XtraTabPage1.Controls.Add(this.chkPouzeMoje);
            this.XtraTabPage1.Controls.Add(this.LabelControl5);
            this.XtraTabPage1.Controls.Add(this.rgrKonflikty);
            this.XtraTabPage1.Controls.Add(this.cmbOutlookFrekvence);
            this.XtraTabPage1.Controls.Add(this.LabelControl2);
            this.XtraTabPage1.Controls.Add(this.chkSynchronizovatOutlook);
            this.XtraTabPage1.Name = "XtraTabPage1";
            this.XtraTabPage1.Size = new System.Drawing.Size(388, 368);
            this.XtraTabPage1.Text = "Microsoft Outlook";
            // 
            // XtraTabPage2
            // 
            this.XtraTabPage2.Controls.Add(this.lblExportUzivatel);
            this.XtraTabPage2.Controls.Add(this.lueUzivatel);
            this.XtraTabPage2.Controls.Add(this.lblDatumDo);
            this.XtraTabPage2.Controls.Add(this.lblDatumOd);
            this.XtraTabPage2.Controls.Add(this.dtpDatumDo);
            this.XtraTabPage2.Controls.Add(this.dtpDatumOd);
            this.XtraTabPage2.Controls.Add(this.btnExportovatGoogle);
            this.XtraTabPage2.Controls.Add(this.txtUzivatelskeJmeno);
            this.XtraTabPage2.Controls.Add(this.LabelControl7);
            this.XtraTabPage2.Controls.Add(this.btnOdhlasitGoogle);
            this.XtraTabPage2.Controls.Add(this.btnPrihlasitGoogle);
            this.XtraTabPage2.Controls.Add(this.LabelControl4);
            this.XtraTabPage2.Controls.Add(this.cmbGoogleKalendare);
            this.XtraTabPage2.Controls.Add(this.rgrKonfliktyGoogle);
            this.XtraTabPage2.Controls.Add(this.LabelControl3);
            this.XtraTabPage2.Name = "XtraTabPage2";
            this.XtraTabPage2.Size = new System.Drawing.Size(388, 368);
            this.XtraTabPage2.Text = "Google Kalendář";
            // 
            // lblExportUzivatel
            // 
            this.lblExportUzivatel.Location = new System.Drawing.Point(11, 244);
            this.lblExportUzivatel.Name = "lblExportUzivatel";
            this.lblExportUzivatel.Size = new System.Drawing.Size(131, 13);
            this.lblExportUzivatel.TabIndex = 22;
            this.lblExportUzivatel.Text = "Exportovat lhůty uživatele:";
            // 
            // lueUzivatel
            // 
            this.lueUzivatel.EditValue = "";
            this.lueUzivatel.Location = new System.Drawing.Point(148, 241);
            this.lueUzivatel.Name = "lueUzivatel";
            this.lueUzivatel.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueUzivatel.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            toolTipTitleItem5.Text = "Zrušit výběr a exportovat lhůty všech uživatelů.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            this.lueUzivatel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Delete), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip3, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueUzivatel.Properties.DataSource = this.bsUzivatele;
            this.lueUzivatel.Properties.DisplayMember = "Jmeno";
            this.lueUzivatel.Properties.NullText = "Všechny lhůty";
            this.lueUzivatel.Properties.PopupView = this.grvUzivatele;
            this.lueUzivatel.Properties.ValueMember = "IdUzivatel";
            this.lueUzivatel.Size = new System.Drawing.Size(168, 20);
            this.lueUzivatel.TabIndex = 21;
            this.lueUzivatel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueUzivatel_ButtonClick);
            // 
            // bsUzivatele
            // 
            this.bsUzivatele.DataSource = typeof(Obecne.GUI.Entity.EUzivatel);
            // 
            // grvUzivatele
            // 
            this.grvUzivatele.ActiveFilterString = "[Zablokovany] = False";
            this.grvUzivatele.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colJmeno,
                this.colZablokovany});
            this.grvUzivatele.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvUzivatele.Name = "grvUzivatele";
            this.grvUzivatele.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvUzivatele.OptionsView.ShowGroupPanel = false;
            this.grvUzivatele.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colZablokovany, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno uživatele";
            this.colJmeno.FieldName = "Jmeno";
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 0;
            // 
            // colZablokovany
            // 
            this.colZablokovany.FieldName = "Zablokovany";
            this.colZablokovany.Name = "colZablokovany";
            this.colZablokovany.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // lblDatumDo
            // 
            this.lblDatumDo.Location = new System.Drawing.Point(194, 273);
            this.lblDatumDo.Name = "lblDatumDo";
            this.lblDatumDo.Size = new System.Drawing.Size(17, 13);
            this.lblDatumDo.TabIndex = 20;
            this.lblDatumDo.Text = "Do:";
            // 
            // lblDatumOd
            // 
            this.lblDatumOd.Location = new System.Drawing.Point(11, 273);
            this.lblDatumOd.Name = "lblDatumOd";
            this.lblDatumOd.Size = new System.Drawing.Size(18, 13);
            this.lblDatumOd.TabIndex = 19;
            this.lblDatumOd.Text = "Od:";
            // 
            // dtpDatumDo
            // 
            this.dtpDatumDo.EditValue = null;
            this.dtpDatumDo.Location = new System.Drawing.Point(217, 270);
            this.dtpDatumDo.Name = "dtpDatumDo";
            this.dtpDatumDo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpDatumDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatumDo.Size = new System.Drawing.Size(100, 20);
            this.dtpDatumDo.TabIndex = 18;
            // 
            // dtpDatumOd
            // 
            this.dtpDatumOd.EditValue = null;
            this.dtpDatumOd.Location = new System.Drawing.Point(35, 270);
            this.dtpDatumOd.Name = "dtpDatumOd";
            this.dtpDatumOd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpDatumOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatumOd.Size = new System.Drawing.Size(100, 20);
            this.dtpDatumOd.TabIndex = 17;
            // 
            // btnExportovatGoogle
            // 
            this.btnExportovatGoogle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportovatGoogle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExportovatGoogle.Appearance.Options.UseFont = true;
            this.btnExportovatGoogle.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Prenest32;
            this.btnExportovatGoogle.Location = new System.Drawing.Point(11, 322);
            this.btnExportovatGoogle.Name = "btnExportovatGoogle";
            this.btnExportovatGoogle.Size = new System.Drawing.Size(110, 36);
            this.btnExportovatGoogle.TabIndex = 16;
            this.btnExportovatGoogle.Text = "Exportovat";
            this.btnExportovatGoogle.Click += new System.EventHandler(this.btnExportovatGoogle_Click);
            // 
            // lblOutlookDo
            // 
            this.lblOutlookDo.Location = new System.Drawing.Point(194, 199);
            this.lblOutlookDo.Name = "lblOutlookDo";
            this.lblOutlookDo.Size = new System.Drawing.Size(17, 13);
            this.lblOutlookDo.TabIndex = 24;
            this.lblOutlookDo.Text = "Do:";
            // 
            // lblOutlookOd
            // 
            this.lblOutlookOd.Location = new System.Drawing.Point(11, 199);
            this.lblOutlookOd.Name = "lblOutlookOd";
            this.lblOutlookOd.Size = new System.Drawing.Size(18, 13);
            this.lblOutlookOd.TabIndex = 23;
            this.lblOutlookOd.Text = "Od:";
            // 
            // dtpOutlookDatumDo
            // 
            this.dtpOutlookDatumDo.EditValue = null;
            this.dtpOutlookDatumDo.Location = new System.Drawing.Point(217, 196);
            this.dtpOutlookDatumDo.Name = "dtpOutlookDatumDo";
            this.dtpOutlookDatumDo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpOutlookDatumDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpOutlookDatumDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpOutlookDatumDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpOutlookDatumDo.Size = new System.Drawing.Size(100, 20);
            this.dtpOutlookDatumDo.TabIndex = 22;
            // 
            // dtpOutlookDatumOd
            // 
            this.dtpOutlookDatumOd.EditValue = null;
            this.dtpOutlookDatumOd.Location = new System.Drawing.Point(35, 196);
            this.dtpOutlookDatumOd.Name = "dtpOutlookDatumOd";
            this.dtpOutlookDatumOd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpOutlookDatumOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpOutlookDatumOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpOutlookDatumOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpOutlookDatumOd.Size = new System.Drawing.Size(100, 20);
            this.dtpOutlookDatumOd.TabIndex = 21;
            // 
            // fExportLhuty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 393);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.XtraTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fExportLhuty";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export kalendáře do MS Outlook";
            ((System.ComponentModel.ISupportInitialize)(this.cmbOutlookKalendare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrKonflikty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzivatelskeJmeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrKonfliktyGoogle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPouzeMoje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOutlookFrekvence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSynchronizovatOutlook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGoogleKalendare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XtraTabControl1)).EndInit();
            this.XtraTabControl1.ResumeLayout(false);
            this.XtraTabPage1.ResumeLayout(false);
            this.XtraTabPage1.PerformLayout();
            this.XtraTabPage2.ResumeLayout(false);
            this.XtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueUzivatel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUzivatele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProviderGoogle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOutlookDatumDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOutlookDatumDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOutlookDatumOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOutlookDatumOd.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
