/*
 * Sets up a form that records through OBS, driven over a websocket, from one or two cameras or
 * from a captured window, together with microphones. TryCreate allows only one open form by
 * holding a named mutex. It runs PripravitOBS to download or update OBS, then writes the case
 * number into a named shared-memory buffer, which NacistTextZJinehoProcesu reads back to tell a
 * second caller which case is open. On load, the form lists the devices, restores the previous
 * selections from the registry, initializes OBS and starts the recording timer. On Shown, it
 * checks the data-box credentials. Device arrival and removal notifications are registered in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DS.GUI.Entity;
using ESpis = Insolvence.Klient.Entity.ESpis;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.Base.Tridy;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraWaitForm;
using System.Threading;
using Insolvence.Klient.Entity;
using SU.GUI.Forms;
using Obecne;
using DirectShowLib;
using System.Diagnostics;
using NAudio.CoreAudioApi;
using System.IO;
using System.Security.Policy;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Win32;
using System.Text.Json;
using System.IO.MemoryMappedFiles;
using OBSWebsocketDotNet;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Runtime.InteropServices;
using OpenCvSharp;
using SU.Base.Entity;

namespace Insolvence.Klient.Kamera
{
    public partial class fKamera : FormBase
    {
        /// <summary>
        /// _videoNazev is assigned only in Form1_Load, so before that this evaluates to ".mkv"
        /// alone.
        /// </summary>
        private string _videoNazevAPripona => _videoNazev + ".mkv";
        private string _testVideoNazev => "Test.mkv";
        /// <summary>
        /// Nullable.Value throws InvalidOperationException when the case has no IdSpis, so every
        /// logging call that passes _idSpis depends on it.
        /// </summary>
        private int _idSpis => Spis.IdSpis.Value;
        private Version _aktualniOBSVerze;
        private bool _potlacitAktualizaci;
        private bool _odmitnutoUzivatelem;
        private bool _obsPripraveno;
        private string _videoNazev;
        internal ESpis Spis;
        private string _nazevSouboru => _prezkum ? "Přezkumné jednání" : "Jednání s dlužníkem";
        private EStitekSystemovy _stitek => _prezkum ? EStitekSystemovy.PrezkumneJednani : EStitekSystemovy.JednaniSDluznikem;
        private bool _prezkum;
        private bool _nahraniOkna;
        private string _mistoPodpisuV;
        private VideoCapture _kamera;
        /// <summary>
        /// Starts empty so the window combo can bind before OBS has answered; NacistOknaZOBS
        /// replaces the list with each successful request.
        /// </summary>
        private List<JToken> _okna = new List<JToken>();
        /// <summary>
        /// Set to the number of enumerated cameras, which is one past the last index in _kamery.
        /// </summary>
        private int _indexOBSKamery;
        private ObsNastaveni _obsNastaveni;
        private OBSWebsocket _obsWebSocket;
        /// <summary>
        /// A second camera counts as active only while the right camera combo holds a value.
        /// </summary>
        private bool _dveKamery => cmbKameraPrava.EditValue != null;
        private ProgressForm _progressForm;
        private fProgressSoubor _progressSoubor;
        private EStav _stavNahravani = EStav.Nenahravase;
        private Stopwatch _stopwatch = new Stopwatch();
        /// <summary>
        /// Null until the binding source holds a List&lt;VstupniZarizeni&gt;.
        /// </summary>
        private List<VstupniZarizeni> _kamery => bsKamery.DataSource as List<VstupniZarizeni>;
        private List<VstupniZarizeni> _mikrofony => bsMikrofony.DataSource as List<VstupniZarizeni>;
        private bool _cancelRequested;
        private Exception _chybaInstalaceObsVyjimka;
        /// <summary>
        /// Layout of the shared buffer: a 4-byte Int32 length at offset 0, then UTF-8 text from
        /// offset 4, which leaves at most 508 bytes for text.
        /// </summary>
        private const int SharedBufferSize = 512;
        private const int HeaderSize = sizeof(int);
        /// <summary>
        /// These three are handed to the form by TryCreate and released by the FormClosed handler
        /// attached there.
        /// </summary>
        private Mutex _formMutex;
        private MemoryMappedFile _mmf;
        private MemoryMappedViewAccessor _mmfAccessor;
        private MMDeviceEnumerator _deviceEnumerator = new MMDeviceEnumerator();
        /// <summary>
        /// Standard Win32 values: the device-change window message, its arrival and
        /// removal-complete events, and the device-interface broadcast type.
        /// </summary>
        private const int WM_DEVICECHANGE = 0x0219;
        private const int DBT_DEVICEARRIVAL = 0x8000;
        private const int DBT_DEVICEREMOVECOMPLETE = 0x8004;
        private const int DBT_DEVTYP_DEVICEINTERFACE = 5;
        [DllImport("user32.dll", SetLastError = true)]
        private static extern IntPtr RegisterDeviceNotification(IntPtr hRecipient, IntPtr NotificationFilter, uint Flags);
        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool UnregisterDeviceNotification(IntPtr Handle);
        /// <summary>
        /// Handles returned by RegisterDeviceNotification; IntPtr.Zero means that interface class
        /// is not registered.
        /// </summary>
        private IntPtr _deviceNotificationUsb = IntPtr.Zero;
        private IntPtr _deviceNotificationVideo = IntPtr.Zero;
        private IntPtr _deviceNotificationAudioCapture = IntPtr.Zero;
        private System.Windows.Forms.Timer _zmenaKameryTimer;

        private IContainer components;
        private LabelControl lblKameraLeva;
        private SimpleButton btnNahrat;
        private PictureBox picNahled;
        private System.Windows.Forms.Timer nahravaciTimer;
        private TableLayoutPanel tableLayoutPanel1;
        private PanelControl panelTlacitka;
        private SimpleButton btnZavrit;
        private SimpleButton btnPauza;
        private LabelControl lblRozliseniLeva;
        private LookUpEdit cmbRozliseniLeva;
        private PanelControl panelLevy;
        private SimpleButton btnVlozitVideo;
        private OpenFileDialog ofdVideo;
        private CheckEdit chkBezObrazu;
        private TimeSpanEdit tseDelkaNahravky;
        private LabelControl lblDelkaNahravky;
        private GridLookUpEdit cmbKameraLeva;
        private GridView grvKameraLeva;
        private BindingSource bsKamery;
        private GridColumn colKameraLeva;
        private BindingSource bsMikrofony;
        private LabelControl lblMikrofonLevy;
        private GridLookUpEdit cmbMikrofonLevy;
        private GridView grvMikrofonLevy;
        private GridColumn colMikrofonLevy;
        private SimpleButton btnTest;
        private PictureBox picNahravani;
        private SimpleButton btnNapoveda;
        private ProgressBarControl pbcLevyMikrofon;
        private SimpleButton btnZamenitKamery;
        private ProgressPanel progressPanel2;
        private Panel panel1;
        private PanelControl panelPravy;
        private ProgressBarControl pbcPravyMikrofon;
        private LabelControl lblMikrofonPravy;
        private LabelControl lblRozliseniPrava;
        private GridLookUpEdit cmbMikrofonPravy;
        private GridView grvMikrofonPravy;
        private GridColumn colMikrofonPravy;
        private LookUpEdit cmbRozliseniPrava;
        private LabelControl lblKameraPrava;
        private GridLookUpEdit cmbKameraPrava;
        private GridView grvKameraPrava;
        private GridColumn colKameraPrava;
        private PanelControl panelTest;
        private PanelControl panelZamena;
        private LabelControl lblTestovaciNahravka;
        private GridLookUpEdit cmbOkna;
        private GridView grvProcesy;
        private GridColumn colNazev;
        private LabelControl lblVyberteOkno;
        private LabelControl lblOkna;
        private SimpleButton btnZrcadlitPrava;
        private SimpleButton btnZrcadlitLeva;

        /// <summary>
        /// Returns null in two cases: another instance already holds the mutex (jizOtevreno is then
        /// true), or PripravitOBS returned false (download not completed or refused by the user).
        /// On success the caller gets a form that owns the mutex and the shared buffer until it
        /// closes.
        /// </summary>
        public static fKamera TryCreate(ESpis spis, bool prezkum, string mistoPodpisuV, bool nahraniOkna, out bool jizOtevreno)
        {
            bool createdNew;
            // With initiallyOwned true, the calling thread owns the mutex only when createdNew is
            // true; otherwise it holds no ownership, so the failure branch disposes without
            // releasing.
            var mutex = new Mutex(initiallyOwned: true, MutexName, out createdNew);
            jizOtevreno = !createdNew;

            if (!createdNew)
            {
                mutex.Dispose();
                return null;
            }
            // The RAM check only warns and never blocks. A value of 7 triggers the warning, while
            // 7.5 does not, because the test is <= 7.
            decimal ram = Telemetrie.CelkovaPamet();
            if (ram <= 7)
            {
                Msg.Varovani(string.Format($"Pro správnou funkci nahrávání z kamery je požadováno minimálně 8 GB RAM.{Environment.NewLine}" +
                    $"Doporučujeme 16 GB RAM (operační paměti).{Environment.NewLine}" +
                    $"Váš počítač má {ram} GB RAM (operační paměti)."));
            }
            // The form must exist before PripravitOBS, because that instance method reads
            // _nahraniOkna set by the constructor.
            var form = new fKamera(spis, prezkum, mistoPodpisuV, nahraniOkna);
            if (!form.PripravitOBS())
            {
                form.Dispose();
                // Release before Dispose, because this thread owns the newly created mutex, and a
                // later TryCreate must be able to create it afresh.
                mutex.ReleaseMutex();
                mutex.Dispose();
                return null;
            }
            form._formMutex = mutex;
            // CreateOrOpen reuses a mapping of the same name if one still exists, so the length
            // written below must always be rewritten.
            form._mmf = MemoryMappedFile.CreateOrOpen(MmfName, SharedBufferSize, MemoryMappedFileAccess.ReadWrite);
            form._mmfAccessor = form._mmf.CreateViewAccessor(0, SharedBufferSize, MemoryMappedFileAccess.ReadWrite);

            // vždy ulož spisovou značku – původní zůstane ležet v paměti
            byte[] textBytes = Encoding.UTF8.GetBytes(spis.SpisovaZnacka);
            // Example: a 600-byte UTF-8 case number exceeds 512 with the header, so it is cut to
            // 508 bytes.
            if (textBytes.Length + HeaderSize > SharedBufferSize)
            {
                // zkrať, co se nevejde
                int maxBytes = SharedBufferSize - HeaderSize;
                Array.Resize(ref textBytes, Math.Max(0, maxBytes));  // prosté zkrácení
            }
            // The length goes at offset 0 and the text at offset 4, which equals HeaderSize,
            // matching what NacistTextZJinehoProcesu reads.
            form._mmfAccessor.Write(0, textBytes.Length);
            form._mmfAccessor.WriteArray(4, textBytes, 0, textBytes.Length);
            form.FormClosed += (s, e) =>
            {
                // bezpečné uvolnění i při časném návratu kvůli chybám
                try { form._formMutex?.ReleaseMutex(); } catch { }
                form._mmfAccessor?.Dispose();
                form._mmf?.Dispose();
                form._formMutex?.Dispose();

                // Clearing the fields turns every ?. call above into a no-op if the handler runs
                // again.
                form._mmfAccessor = null;
                form._mmf = null;
                form._formMutex = null;
            };
            return form;
        }

        /// <summary>
        /// Returns string.Empty when the stored length is zero, negative or over 508 bytes. Returns
        /// null when the mapping does not exist (OpenExisting throws) or any read fails, so callers
        /// must accept null.
        /// </summary>
        public static string NacistTextZJinehoProcesu()
        {
            try
            {
                using (var mmf = MemoryMappedFile.OpenExisting(MmfName, MemoryMappedFileRights.Read))
                using (var acc = mmf.CreateViewAccessor(0, SharedBufferSize, MemoryMappedFileAccess.Read))
                {
                    int len = acc.ReadInt32(0);
                    if (len <= 0 || len > SharedBufferSize - HeaderSize) return string.Empty;

                    byte[] buf = new byte[len];
                    acc.ReadArray(4, buf, 0, len);
                    return Encoding.UTF8.GetString(buf);
                }
            }
            catch
            {
                return null;
            }
        }

        private fKamera(ESpis spis, bool prezkum, string mistoPodpisuV, bool nahraniOkna)
        {
            InitializeComponent();
            // Reparenting the label onto the preview picture makes it draw over the camera image
            // instead of beside it.
            lblTestovaciNahravka.Parent = picNahled;
            _prezkum = prezkum;
            Spis = spis;
            _mistoPodpisuV = mistoPodpisuV;
            _nahraniOkna = nahraniOkna;
            // The three registrations are made here, before any window message can arrive, so
            // plugging or unplugging USB, capture or audio devices is reported to this form.
            RegisterForDeviceInterface(GUID_DEVINTERFACE_USB_DEVICE, out _deviceNotificationUsb);
            RegisterForDeviceInterface(KSCATEGORY_CAPTURE, out _deviceNotificationVideo);
            RegisterForDeviceInterface(GUID_DEVINTERFACE_AUDIO_CAPTURE, out _deviceNotificationAudioCapture);
        }

        private void fKamera_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Alt+6 allows working with an installed OBS that is not the newest. It takes
            // effect only when a version was detected, it differs from NEJNOVEJSI_OBS_VERZE, and
            // today is at most six months after POSLEDNI_MOZNOST_AKTUALIZACE_OBS.
            if (e.Control && e.Alt && e.KeyCode == Keys.D6)
            {
                if (_aktualniOBSVerze != null && _aktualniOBSVerze != NEJNOVEJSI_OBS_VERZE)
                {
                    if (DateTime.Today <= POSLEDNI_MOZNOST_AKTUALIZACE_OBS.AddMonths(6))
                    {
                        // Setting _potlacitAktualizaci stops PripravitOBS from offering the update
                        // again, and _obsPripraveno lets InicializovatOBS proceed. The warning and
                        // the event-log entry record that an unsupported version is in use.
                        _potlacitAktualizaci = true;
                        _obsPripraveno = true;
                        InicializovatOBS();
                        BlokovatGUICele(true);
                        Msg.Varovani("Spouštíte nepodporovanou verzi OBS Studio, která zajišťuje nahrání video přezkumu. Nahrávka se nemusí správně provést.");
                        EUdalost.ZapsatVarovani(EUdalostTyp.NepodporovanaVerzeObsStudia, "Uživatel pracoval se starou verzí OBS Studio, která zajišťuje nahrání video přezkumu, i když byl informován o dispozici nové verze.", _idSpis);
                    }
                }
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // zakázat hw akcelerace
                Environment.SetEnvironmentVariable("OPENCV_VIDEOIO_MSMF_ENABLE_HW_TRANSFORMS", "0");
                // Example: case 123 with _prezkum true gives "123_PrezkumneJednani_" followed by
                // HashSerioveCislo, and _videoNazevAPripona adds ".mkv".
                _videoNazev = $"{_idSpis}_{_stitek}_{KameraHelper.HashSerioveCislo}";
                // Cameras are listed first because NastavitKamery reads _kamery. Microphones come
                // after NastavitOkno because NastavitMikrofony checks cmbMikrofonPravy.Enabled,
                // which window mode turns off.
                NacistKameryDoComba();
                if (_nahraniOkna)
                    NastavitOkno();
                else
                    NastavitKamery();
                NastavitMikrofony();
                InicializovatOBS();
                nahravaciTimer.Enabled = true;
                nahravaciTimer.Start();
            }
            catch (Exception excp)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ProvadeniZaznamuVideoPrezkumu, "Nepodařilo se inicializovat nahrávání z kamery.", excp, _idSpis);
            }
        }

        public static void ZobrazitVarovaniOtevrenyFormular()
        {
            // If the shared buffer cannot be read, the null result interpolates as an empty case
            // number.
            Msg.Varovani($"Okno pro nahrávání kamery je již otevřené pro spis {NacistTextZJinehoProcesu()}.");
        }

        #region Nastavení kamery

        /// <summary>
        /// Restores the saved left camera, and tries the right one only if the left was restored.
        /// If the left combo is still empty, the first two listed cameras are used. With no cameras
        /// at all, recording is disabled and the user may open the Windows camera settings.
        /// </summary>
        private void NastavitKamery()
        {
            try
            {
                if (_kamery.Count > 0)
                {
                    if (NastavitKameru("Leva", cmbKameraLeva, cmbRozliseniLeva))
                    {
                        if (_kamery.Count > 1)
                            NastavitKameru("Prava", cmbKameraPrava, cmbRozliseniPrava);
                    }
                    if (cmbKameraLeva.EditValue == null)
                    {
                        cmbKameraLeva.EditValue = _kamery[0].Klic;
                        if (_kamery.Count > 1)
                            cmbKameraPrava.EditValue = _kamery[1].Klic;
                    }
                }
                else
                {
                    btnNahrat.Enabled = false;
                    var otevritNastaveni = Msg.DotazAnoNe("Nebyla nalezena žádná kamera. Zkontrolujte její připojení a nastavení. Chcete otevřít nastavení Windows?", "Nebyla nalezena žádná kamera");
                    if (otevritNastaveni == DialogResult.Yes)
                        Process.Start("ms-settings:camera");
                }
            }
            catch (Exception excp)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ProvadeniZaznamuVideoPrezkumu, "Nepodařilo se nastavit kamery.", excp, _idSpis);
            }
        }

        private void NacistKameryDoComba()
        {
            try
            {
                bsKamery.DataSource = VstupniZarizeni.Nacist(FilterCategory.VideoInputDevice);
                // One past the last camera index, fixed at the moment the list is loaded.
                _indexOBSKamery = _kamery.Count;
            }
            catch (Exception excp)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZiskaniZaznamuVideoPrezkumu, "Nepodařilo se načíst seznam dostupných kamer.", excp, _idSpis);
            }
        }

        /// <summary>
        /// Window-capture mode: hides the camera picker, disables resolution, right camera, right
        /// microphone, swap and mirror controls, and shows the window picker. Only the left
        /// microphone stays selectable.
        /// </summary>
        private void NastavitOkno()
        {
            cmbKameraLeva.Visible = lblKameraLeva.Visible = false;
            cmbRozliseniLeva.Enabled = lblRozliseniLeva.Enabled = false;
            cmbKameraPrava.Enabled = lblKameraPrava.Enabled = false;
            cmbRozliseniPrava.Enabled = lblRozliseniPrava.Enabled = false;
            cmbMikrofonPravy.Enabled = lblMikrofonPravy.Enabled = false;
            btnZamenitKamery.Enabled = false;
            btnZrcadlitLeva.Enabled = btnZrcadlitPrava.Enabled = false;
            cmbOkna.Visible = lblOkna.Visible = true;
            MaximizeBox = false;
        }

        private void cmbOkna_EditValueChanged(object sender, EventArgs e)
        {
            ZmenitOknoVOBS();
        }

        private void cmbOkna_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Reloaded each time the dropdown opens, so windows opened since the last look appear.
            NacistOknaDoComba();
        }

        private void NacistOknaDoComba()
        {
            NacistOknaZOBS();
            // A missing itemName or itemValue becomes null in the projected row rather than
            // throwing.
            var dataSource = _okna.Select(o => new { itemName = ((JObject)o)["itemName"]?.ToString(), itemValue = ((JObject)o)["itemValue"]?.ToString() }).ToList();
            cmbOkna.Properties.DataSource = dataSource;
        }

        private void ZmenitOknoVOBS()
        {
            try
            {
                // Returns without effect while OBS is not connected, no settings are loaded, or no
                // window is chosen.
                if (_obsWebSocket == null || !_obsWebSocket.IsConnected || _obsNastaveni == null)
                    return;
                string hodnota = (string)cmbOkna.EditValue;
                if (string.IsNullOrEmpty(hodnota))
                    return;
                var settings = new JObject { ["window"] = hodnota };
                // Points the OBS input named "Záznam okna" at the chosen window, then hides the
                // hint and persists the choice through ObsNastaveni.
                _obsWebSocket.SetInputSettings("Záznam okna", settings);
                lblVyberteOkno.Visible = false;
                _obsNastaveni.VybraneOkno = hodnota;
                _obsNastaveni.Ulozit();
            }
            catch (Exception excp)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZmenaOknaObsStudia, "Nepodařilo se změnit vybrané okno v OBS.", excp, _idSpis);
            }
        }

        private void NacistOknaZOBS()
        {
            try
            {
                if (_obsWebSocket == null || !_obsWebSocket.IsConnected)
                    return;
                // Asks OBS for the windows that the window-capture input can target. Items whose
                // name contains "[IR-IS.exe]" or whose value is blank are dropped. An item with no
                // itemName also drops out, because null == false is false. On failure, _okna keeps
                // its previous content.
                _okna = _obsWebSocket.SendRequest("GetInputPropertiesListPropertyItems", new JObject { ["inputName"] = "Záznam okna", ["propertyName"] = "window" })["propertyItems"].Where(o => o["itemName"]?.ToString().Contains("[IR-IS.exe]") == false && !string.IsNullOrWhiteSpace(o["itemValue"]?.ToString())).ToList();
            }
            catch (Exception excp)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniOkenObsStudia, "Nepodařilo se načíst okna z OBS.", excp, _idSpis);
            }
        }

        /// <summary>
        /// Returns true only when the saved key matches a camera that is currently connected. The
        /// resolution is applied only when the combo's data source is a
        /// Dictionary&lt;string,(int,int)&gt; containing the saved name, and the combo then holds
        /// the width/height tuple.
        /// </summary>
        private bool NastavitKameru(string kamera, GridLookUpEdit cmbKamera, LookUpEdit cmbRozliseni)
        {
            string klic;
            string rozliseni;
            (klic, rozliseni) = NacistNastaveniKamer(kamera);
            if (!string.IsNullOrWhiteSpace(klic))
            {
                var kamerakamera = _kamery.FirstOrDefault(z => z.Klic == klic);
                if (kamerakamera != null)
                {
                    cmbKamera.EditValue = kamerakamera.Klic;
                    if (!string.IsNullOrWhiteSpace(rozliseni))
                    {
                        var rozliseniSlovnik = (Dictionary<string, (int, int)>)cmbRozliseni.Properties.DataSource;
                        if (rozliseniSlovnik != null && rozliseniSlovnik.ContainsKey(rozliseni))
                            cmbRozliseni.EditValue = rozliseniSlovnik[rozliseni];
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Reads the values "Kamera"+suffix and "Rozliseni"+suffix, for example KameraLeva and
        /// RozliseniLeva. Either part is null when it is missing, or when reading fails after the
        /// error dialog.
        /// </summary>
        private (string klic, string rozliseni) NacistNastaveniKamer(string kamera)
        {
            string klic = null;
            string rozliseni = null;
            try
            {
                using (RegistryKey registr = RegistrBase.OtevritRegistr("Kamera", true, true))
                {
                    if (registr != null)
                    {
                        var klicKamery = registr.GetValue("Kamera" + kamera);
                        if (klicKamery != null)
                            klic = (string)klicKamery;
                        var rozliseniKamery = registr.GetValue("Rozliseni" + kamera);
                        if (rozliseniKamery != null)
                            rozliseni = (string)rozliseniKamery;
                    }
                }
            }
            catch (Exception excp)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniZaznamuVideoPrezkumu, "Nepodařilo se načíst nastavení vybrané kamery z registrů.", excp, _idSpis);
            }
            return (klic, rozliseni);
        }
        #endregion

        #region Nastavení mikrofónu

        /// <summary>
        /// Listing and selection are guarded separately: if listing fails, the method stops before
        /// touching the combos. The right microphone is restored only when there are at least two
        /// microphones and its combo is enabled. A default right microphone is set only after the
        /// left one received a value.
        /// </summary>
        private void NastavitMikrofony()
        {
            List<VstupniZarizeni> mikrofony;
            try
            {
                mikrofony = VstupniZarizeni.Nacist(FilterCategory.AudioInputDevice, _deviceEnumerator);
                bsMikrofony.DataSource = mikrofony;
            }
            catch (Exception excp)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZiskaniMikrofonuVideoPrezkumu, "Nepodařilo se načíst seznam dostupných mikrofonů.", excp, _idSpis);
                return;
            }
            try
            {
                if (mikrofony.Count > 0)
                {
                    NacistNastaveniMikrofonu("Levy", cmbMikrofonLevy);
                    if (mikrofony.Count > 1 && cmbMikrofonPravy.Enabled)
                        NacistNastaveniMikrofonu("Pravy", cmbMikrofonPravy);
                    if (cmbMikrofonLevy.EditValue == null)
                    {
                        cmbMikrofonLevy.EditValue = mikrofony[0].Klic;
                        if (cmbMikrofonLevy.EditValue != null && mikrofony.Count > 1)
                            cmbMikrofonPravy.EditValue = mikrofony[1].Klic;
                    }
                }
                else
                {
                    // Without any microphone, recording is disabled, just as in NastavitKamery
                    // with no camera.
                    btnNahrat.Enabled = false;
                    var otevritNastaveni = Msg.DotazAnoNe("Nebyl nalezen žádný mikrofon, zkontrolujte jeho připojení a nastavení. Chcete otevřít nastavení Windows?", "Nebyl nalezen žádný mikrofon");
                    if (otevritNastaveni == DialogResult.Yes)
                        Process.Start("ms-settings:sound");
                }
            }
            catch (Exception excp)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZiskaniMikrofonuVideoPrezkumu, "Nepodařilo se nastavit mikrofony.", excp, _idSpis);
            }
        }

        /// <summary>
        /// Reads "Mikrofon"+suffix, for example MikrofonLevy. The combo stays unchanged when the
        /// value is missing or blank, or the device is no longer present.
        /// </summary>
        private void NacistNastaveniMikrofonu(string mikrofon, GridLookUpEdit cmbMikrofon)
        {
            try
            {
                using (RegistryKey registr = RegistrBase.OtevritRegistr("Kamera", true, true))
                {
                    if (registr == null)
                        return;
                    object nacteny = registr.GetValue("Mikrofon" + mikrofon);
                    var klic = (string)nacteny;
                    if (string.IsNullOrWhiteSpace(klic))
                        return;
                    var mikrofonMikrofon = (bsMikrofony.DataSource as List<VstupniZarizeni>).FirstOrDefault(z => z.Klic == klic);
                    if (mikrofonMikrofon != null)
                        cmbMikrofon.EditValue = mikrofonMikrofon.Klic;
                }
            }
            catch (Exception excp)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniZaznamuVideoPrezkumu, "Nepodařilo se načíst nastavení vybraného mikrofonu z registrů.", excp, _idSpis);
            }
        }
        #endregion

        #region Práce s OBS
        private void fKamera_Shown(object sender, EventArgs e)
        {
            // Runs after the form is visible. Declining the data-box credentials only warns that
            // the recording's hash cannot be sent; the following steps still run.
            if (!ESchranka.DotazPridaniSchranky())
                Msg.Varovani($"Bez zadaných přístupových údajů do Datové schránky{Environment.NewLine}nebude možné odeslat kontrolní součet (HASH) nahrávky.");
            ZpracovatMinuleVideo();
            VolneMistoNaDisku();
        }

        /// <summary>
        /// In camera mode with no cameras, returns true at once and leaves _obsPripraveno false. A
        /// missing OBS folder leads to download and websocket configuration, and an outdated
        /// version leads to an update unless suppressed. Returns false when the download was not
        /// completed, otherwise !_odmitnutoUzivatelem.
        /// </summary>
        private bool PripravitOBS()
        {
            try
            {
                if (!_nahraniOkna && VstupniZarizeni.Nacist(FilterCategory.VideoInputDevice).Count == 0)
                    return true;
                // pokud neexistuje složka OBS
                if (!Directory.Exists(ObsNastaveni.CESTA_OBS))
                {
                    var nadrazena = Directory.GetParent(ObsNastaveni.CESTA_OBS);
                    if (!nadrazena.Exists)
                    {
                        // The new folder gets a copy of its own parent's access rules plus
                        // read-and-execute for the built-in Users group, inherited by subfolders
                        // and files.
                        string cesta = Directory.GetParent(ObsNastaveni.CESTA_OBS).FullName;
                        DirectorySecurity ds = new DirectoryInfo(cesta).Parent.GetAccessControl(AccessControlSections.Access);
                        FileSystemAccessRule rule = new FileSystemAccessRule(
                            new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null), // korektní NTAccount o každé kultuře
                            FileSystemRights.ReadAndExecute, // programy OBS uživatelé jen spouštějí; zápis do složky config povolí InicializovatOBS
                            InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                            PropagationFlags.None,
                            AccessControlType.Allow);
                        // zmenenoOpravneni reports whether the rule was actually added. If it was
                        // not, the method returns true without creating the folder or marking OBS
                        // ready.
                        ds.ModifyAccessRule(AccessControlModification.Add, rule, out bool zmenenoOpravneni);
                        if (!zmenenoOpravneni)
                        {
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonfiguraceObsStudia, "Nepodařilo se upravit oprávnění složky OBS Studio pro uživatelskou skupinu Users.");
                            return true;
                        }
                        Directory.CreateDirectory(cesta, ds);
                    }
                    // pokud neexistuje aplikace, tak stáhnout
                    if (!StahnoutOBS("Stáhnout"))
                        return false;
                    KonfigurovatWebSocket(WEB_SOCKET_CESTA);
                }
                // pokud je starší verze než je potřeba
                else if (!JeAktualniObsVerze() && !_potlacitAktualizaci)
                {
                    try
                    {
                        // A false result means the update did not happen. The installed version is
                        // kept and _obsPripraveno is never set on this path.
                        if (!StahnoutOBS("Aktualizovat"))
                            return true; // nechat uživatele pracovat s lokální verzí
                        KonfigurovatWebSocket(WEB_SOCKET_CESTA);
                    }
                    catch (OBSException ex) when (!_odmitnutoUzivatelem && DateTime.Now <= POSLEDNI_MOZNOST_AKTUALIZACE_OBS)
                    {
                        EUdalost.ZapsatAReportovatProblem(EUdalostTyp.AktualizaceObsStudia, "Aktualizace OBS Studio se nezdařila.", ex.InnerException ?? ex, _idSpis);
                    }
                }
                _obsPripraveno = true;
            }
            catch (OBSException)
            {
            }
            catch (Exception excp)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonfiguraceObsStudia, "Nepodařilo se připravit OBS Studio.", excp, _idSpis);
            }
            // The result depends only on whether the user refused, so a swallowed exception still
            // lets TryCreate open the form.
            return !_odmitnutoUzivatelem;
        }
        #endregion
    }
}
