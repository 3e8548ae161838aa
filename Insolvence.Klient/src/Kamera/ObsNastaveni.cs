/*
 * Keeps the OBS Studio configuration used for recording: a profile INI and a scene JSON, stored in
 * a per-process folder under the common application data directory. Missing files are seeded from
 * embedded resources. The constructor first offers to install the OBS virtual camera, then loads
 * or creates the files into IniParser and Json. VybratKameru stores the chosen devices and calls
 * Ulozit. Ulozit sets the output name and folder, then either UlozitKamery (cameras placed side by
 * side) or UlozitOkno (window capture), each calling KameraHelper.PockatNaOBS before writing a
 * file. Static helpers install or uninstall the virtual camera through elevated batch files and
 * delete a sentinel folder.
 */
using Newtonsoft.Json;
using Obecne;
using static Obecne.Base.Tridy.Sdilene;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DirectShowLib;
using Insolvence.Klient.My.Resources;
using Newtonsoft.Json.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Obecne.Base.Tridy;

namespace Insolvence.Klient.Kamera
{
    /// <summary>
    /// Instance state is the chosen devices, their resolutions and the window-mode flag; IniParser
    /// and Json are loaded once in the constructor and then changed in place and written back on
    /// every save, so whatever the loaded files held is the starting point for each write.
    /// </summary>
    internal sealed class ObsNastaveni
    {
        /// <summary>
        /// Fixed source names written into the scene JSON for each input; the scene items
        /// themselves carry the device name and are tied to these sources only through a shared
        /// UUID.
        /// </summary>
        public const string PravaKameraNazev = "Pravá kamera";
        public const string LevaKameraNazev = "Levá kamera";
        public const string LevyMikrofonNazev = "Levý mikrofon";
        public const string PravyMikrofonNazev = "Pravý mikrofon";

        /// <summary>
        /// The path fields below are computed from these values once, during static initialization,
        /// so assigning Profil or Scena after the type is first used does not change which folder
        /// or file is read or written.
        /// </summary>
        public static string Profil = "IRIS";
        public static string Scena = "IRIS";

        /// <summary>
        /// Root of the whole OBS tree: common application data, a vendor folder, the current
        /// process name, then OBS, so executables with different process names each get their own
        /// separate OBS configuration.
        /// </summary>
        public static readonly string CESTA_OBS = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ALNOZA Praha", Process.GetCurrentProcess().ProcessName, "OBS");
        /// <summary>
        /// Static field initializers run in textual order, so each path below can safely build on
        /// the ones declared above it.
        /// </summary>
        private static string ObecnaCestaNastaveni = Path.Combine(CESTA_OBS, @"config\obs-studio");
        private static string ObecnaCestaSceny = ObecnaCestaNastaveni + @"\basic\scenes";
        private static string ObecnaCestaProfily = ObecnaCestaNastaveni + @"\basic\profiles\" + Profil;
        private static string CestaIniSouboru = ObecnaCestaProfily + @"\basic.ini";
        internal static string CestaJsonSouboru = ObecnaCestaSceny + @"\" + Scena + ".json";
        private static string CestaUserIniSouboru = ObecnaCestaNastaveni + @"\user.ini";
        private static string CestaGlobalIniSouboru = ObecnaCestaNastaveni + @"\global.ini";
        /// <summary>
        /// Holds the three-part application version that last wrote the default user.ini and
        /// global.ini; comparing it with the running version decides whether those two files are
        /// rewritten.
        /// </summary>
        private static string CestaIrisIniSouboru = ObecnaCestaNastaveni + @"\iris.ini";
        /// <summary>
        /// Folder where the virtual camera install and uninstall batch files are looked for.
        /// </summary>
        private static string CestaPluginVirtualniKamera = Path.Combine(CESTA_OBS, @"data\obs-plugins\win-dshow");

        private readonly string _videoNazev;
        private VstupniZarizeni? _levaKamera;
        private VstupniZarizeni? _pravaKamera;
        private VstupniZarizeni? _levyMikrofon;
        private VstupniZarizeni? _pravyMikrofon;
        /// <summary>
        /// Width and height of each camera; the right one is set to (0, 0) when no right camera is
        /// chosen, so sums and maximums below simply ignore it.
        /// </summary>
        private (int, int) _rozliseniLevaKamera;
        private (int, int) _rozliseniPravaKamera;
        /// <summary>
        /// Chosen once in the constructor; when true, saves write a window-capture scene and camera
        /// arguments are ignored.
        /// </summary>
        private bool _oknoRezim;

        public ObsIniParser IniParser { get; set; }

        public ObsJson Json { get; set; }

        public VstupniZarizeni? LevaKamera => _levaKamera;

        public VstupniZarizeni? PravaKamera => _pravaKamera;

        public VstupniZarizeni? LevyMikrofon => _levyMikrofon;

        public VstupniZarizeni? PravyMikrofon => _pravyMikrofon;

        /// <summary>
        /// Canvas height is the taller of the two cameras, e.g. left 1280x720 and right 1920x1080
        /// give 1080; with no right camera the (0, 0) tuple makes it the left height.
        /// </summary>
        private int VyskaVidea => _rozliseniLevaKamera.Item2 > _rozliseniPravaKamera.Item2 ? _rozliseniLevaKamera.Item2 : _rozliseniPravaKamera.Item2;

        /// <summary>
        /// These four keys hold the devices that were stored before the most recent VybratKameru
        /// call, so a caller can compare the old and new devices after a change; on the first call
        /// they are all null.
        /// </summary>
        public string? PosledniLevaKameraKlic { get; private set; }

        public string? PosledniPravaKameraKlic { get; private set; }

        public string? PosledniLevyMikrofonKlic { get; private set; }

        public string? PosledniPravyMikrofonKlic { get; private set; }

        /// <summary>
        /// Window identifier handed unchanged to the OBS window capture; only the text before its
        /// first ':' is compared with visible window titles when sizing the canvas.
        /// </summary>
        public string? VybraneOkno { get; set; }

        /// <summary>
        /// Order matters: the virtual camera check may show a dialog and block until the install
        /// batch exits, and only afterwards are the files loaded; IniParser and Json are assigned
        /// solely by NacistNeboVytvorit, so they are set once construction returns normally.
        /// </summary>
        public ObsNastaveni(string videoNazev, bool okno)
        {
            _videoNazev = videoNazev;
            _oknoRezim = okno;
            InstalovatVirtualniKameru();
            NacistNeboVytvorit();
        }

        /// <summary>
        /// Creates the folders, updates the version marker and writes any missing default files
        /// before parsing. basic.ini and the scene JSON are only written when absent, so they
        /// survive upgrades. user.ini and global.ini are also rewritten whenever the stored version
        /// is older than the application.
        /// </summary>
        private void NacistNeboVytvorit()
        {
            // Directory.CreateDirectory also creates every missing parent, so this also creates
            // the config\obs-studio root that iris.ini and the other files are written into.
            if (!Directory.Exists(ObecnaCestaSceny))
                Directory.CreateDirectory(ObecnaCestaSceny);
            if (!Directory.Exists(ObecnaCestaProfily))
                Directory.CreateDirectory(ObecnaCestaProfily);
            bool aktualizovatVychoziSoubory = false;
            if (!File.Exists(CestaIrisIniSouboru))
            {
                // First run only records the version without setting the upgrade flag; user.ini
                // and global.ini are still written below because they do not exist yet.
                File.WriteAllText(CestaIrisIniSouboru, VerzeAplikace.ToString(3));
            }
            else
            {
                // The file must hold a parsable version string; if it does not, the Version
                // constructor throws and the exception leaves the constructor.
                Version verzeObsNastaveni = new Version(File.ReadAllText(CestaIrisIniSouboru));
                // Only a strictly older stored version triggers the rewrite, e.g. stored 1.2.3
                // against application 1.2.4; an equal or newer stored version leaves everything as
                // is.
                if (verzeObsNastaveni < VerzeAplikace)
                {
                    File.WriteAllText(CestaIrisIniSouboru, VerzeAplikace.ToString(3));
                    aktualizovatVychoziSoubory = true;
                }
            }
            // Seeded only when missing, so an existing profile is kept and later changed only
            // through Ulozit.
            if (!File.Exists(CestaIniSouboru))
                File.WriteAllBytes(CestaIniSouboru, Resources.VychoziObsIni);
            // Parsed only after the file is guaranteed to exist; the same applies to the scene
            // JSON below.
            IniParser = ObsIniParser.ParseFile(CestaIniSouboru);
            if (!File.Exists(CestaJsonSouboru))
                File.WriteAllBytes(CestaJsonSouboru, Resources.VychoziObsJson);
            Json = ObsJsonParser.ParseFile(CestaJsonSouboru);
            // On upgrade these two files are overwritten with the embedded defaults, discarding
            // any changes made to them.
            if (aktualizovatVychoziSoubory || !File.Exists(CestaUserIniSouboru))
                File.WriteAllBytes(CestaUserIniSouboru, Resources.VychoziObsUserIni);
            if (aktualizovatVychoziSoubory || !File.Exists(CestaGlobalIniSouboru))
                File.WriteAllBytes(CestaGlobalIniSouboru, Resources.VychoziObsGlobalIni);
        }

        /// <summary>
        /// Does nothing at all when levyMikrofon is null: no keys are recorded and nothing is
        /// saved. Otherwise it records the previous device keys and then stores the new devices. In
        /// camera mode it also returns without saving when levaKamera is null, after the previous
        /// keys have already been updated. In window mode only the left microphone is taken. The
        /// method ends by writing both files through Ulozit.
        /// </summary>
        public void VybratKameru(VstupniZarizeni levaKamera, (int, int) rozliseniLevaKamera, VstupniZarizeni? pravaKamera, (int, int) rozliseniPravaKamera, VstupniZarizeni? levyMikrofon, VstupniZarizeni? pravyMikrofon)
        {
            if (levyMikrofon is null)
                return;
            // Snapshot taken before the fields are overwritten, so these hold the devices of the
            // previous successful call.
            PosledniLevaKameraKlic = _levaKamera?.OBSKlic;
            PosledniPravaKameraKlic = _pravaKamera?.OBSKlic;
            PosledniLevyMikrofonKlic = _levyMikrofon?.OBSKlic;
            PosledniPravyMikrofonKlic = _pravyMikrofon?.OBSKlic;
            // Window mode skips this block, so cameras, resolutions and the right microphone keep
            // their earlier values and only the left microphone changes.
            if (!_oknoRezim)
            {
                if (levaKamera is null)
                    return;
                _levaKamera = levaKamera;
                _rozliseniLevaKamera = rozliseniLevaKamera;
                _pravaKamera = pravaKamera;
                // A zero resolution for a missing right camera keeps the canvas width and
                // VyskaVidea based on the left camera alone.
                if (_pravaKamera is null)
                    _rozliseniPravaKamera = (0, 0);
                else
                    _rozliseniPravaKamera = rozliseniPravaKamera;
                _pravyMikrofon = pravyMikrofon;
            }
            // The left microphone is stored in both modes because both scene layouts include it.
            _levyMikrofon = levyMikrofon;
            Ulozit();
        }

        /// <summary>
        /// Returns at once if any DirectShow video input device name contains the virtual camera
        /// name. Otherwise it asks the user, with No preselected, and runs the install batch
        /// elevated, waiting for it to finish. Any exception, including a missing batch file or a
        /// failed elevated start, is shown in the error dialog and not rethrown. Because it is
        /// static and called from the constructor, the check runs for every new instance.
        /// </summary>
        public static void InstalovatVirtualniKameru()
        {
            try
            {
                if (DsDevice.GetDevicesOfCat(FilterCategory.VideoInputDevice).ToList().Any(device => device.Name.Contains("OBS Virtual Camera")))
                    return;
                if (Msg.DotazAnoNeVarovani("Virtuální kamera OBS není nainstalována. K instalaci jsou potřeba administrátorská oprávnění. Chcete ji nyní nainstalovat?", "Instalace virtuální kamery OBS", PredvoleneTlacitko.No) != DialogResult.Yes)
                    return;
                string cesta = Path.Combine(CestaPluginVirtualniKamera, "virtualcam-install.bat");
                // Unlike uninstall, the install batch is not extracted from resources; if it is
                // missing, the exception goes to the catch below.
                if (!File.Exists(cesta))
                    throw new FileNotFoundException("Instalační soubor virtuální kamery OBS nebyl nalezen.", cesta);
                // The runas verb needs UseShellExecute set to true and starts the batch with an
                // elevation prompt.
                ProcessStartInfo obsStartInfo = new ProcessStartInfo()
                {
                    FileName = cesta,
                    UseShellExecute = true,
                    CreateNoWindow = true,
                    Verb = "runas"
                };
                using (Process process = Process.Start(obsStartInfo)!)
                {
                    // Blocks the calling thread until the batch process exits.
                    process.WaitForExit();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NenalezenaEntita, "Instalace virtuální kamery OBS se nezdařila.", ex, null);
            }
        }

        /// <summary>
        /// Makes sure the plugin folder exists and extracts the embedded uninstall batch if it is
        /// not already there. It then runs the batch elevated and waits; any exception is shown in
        /// the error dialog and not rethrown.
        /// </summary>
        public static void OdinstalovatVirtualniKameru()
        {
            try
            {
                var cesta = Path.Combine(CestaPluginVirtualniKamera, "virtualcam-uninstall.bat");
                if (!Directory.Exists(CestaPluginVirtualniKamera))
                    Directory.CreateDirectory(CestaPluginVirtualniKamera);
                // An existing batch file is kept and is not replaced by the embedded copy.
                if (!File.Exists(cesta))
                    File.WriteAllBytes(cesta, Resources.VirtualcamUninstall);
                ProcessStartInfo obsStartInfo = new ProcessStartInfo()
                {
                    FileName = cesta,
                    UseShellExecute = true,
                    CreateNoWindow = true,
                    Verb = "runas"
                };
                using (Process process = Process.Start(obsStartInfo)!)
                {
                    process.WaitForExit();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NenalezenaEntita, "Odinstalace virtuální kamery OBS se nezdařila.", ex, null);
            }
        }

        /// <summary>
        /// Deletes the .sentinel folder under the settings root recursively, if it exists; unlike
        /// the install helpers, this method catches no exceptions, so errors reach the caller.
        /// </summary>
        public static void SmazatSentinel()
        {
            if (Directory.Exists(Path.Combine(ObecnaCestaNastaveni, ".sentinel")))
            {
                Directory.Delete(Path.Combine(ObecnaCestaNastaveni, ".sentinel"), true);
            }
        }

        /// <summary>
        /// Changes the INI only in memory here; the file writes happen in UlozitOkno or
        /// UlozitKamery, whichever the mode selects. It needs IniParser and Json, which the
        /// constructor has loaded.
        /// </summary>
        public void Ulozit()
        {
            IniParser.SetValue("Output", "FilenameFormatting", _videoNazev);

            // OBS receives forward slashes; the same folder goes to the simple and both advanced
            // output keys, so recordings land in the working folder whichever output mode OBS
            // uses.
            var cesta = KameraHelper.PracovniSlozka.Replace('\\', '/');
            IniParser.SetValue("SimpleOutput", "FilePath", cesta);
            IniParser.SetValue("AdvOut", "RecFilePath", cesta);
            IniParser.SetValue("AdvOut", "FFFilePath", cesta);

            if (_oknoRezim)
            {
                UlozitOkno();
                return;
            }

            UlozitKamery();
        }

        /// <summary>
        /// Sets the canvas to the sum of the camera widths by the larger height, saves the INI,
        /// then rebuilds the scene and its input sources and saves the JSON. For example, left
        /// 1280x720 plus right 1920x1080 gives a 3200x1080 canvas, and left 1280x720 alone gives
        /// 1280x720. Base and output sizes are equal, so OBS does not rescale. It relies on the
        /// left camera and left microphone having been stored by VybratKameru.
        /// </summary>
        private void UlozitKamery()
        {
            // Right width is added only when a right camera is set, e.g. 1280 + 1920 = 3200.
            IniParser.SetValue("Video", "BaseCX", (_rozliseniLevaKamera.Item1 + (_pravaKamera != null ? _rozliseniPravaKamera.Item1 : 0)).ToString());
            IniParser.SetValue("Video", "BaseCY", VyskaVidea.ToString());
            IniParser.SetValue("Video", "OutputCX", (_rozliseniLevaKamera.Item1 + (_pravaKamera != null ? _rozliseniPravaKamera.Item1 : 0)).ToString());
            IniParser.SetValue("Video", "OutputCY", VyskaVidea.ToString());
            // KameraHelper.PockatNaOBS is called with the file path before each file is written;
            // the same call precedes the JSON save below.
            KameraHelper.PockatNaOBS(CestaIniSouboru);
            IniParser.SaveFile(CestaIniSouboru);

            //scéna
            Source scena = new Source
            {
                PrevVer = 536870914,
                Name = "Scene",
                Uuid = "d146486d-ea56-4359-b300-993e28eac060",
                Id = "scene",
                VersionedId = "scene",
                Enabled = true,
                Volume = 1.0,
                Settings = new SourceSettings()
                {
                    ResType = 0,
                    FrameInterval = 0,
                    HwDecode = false,
                    IdCounter = 1,
                    CustomSize = false,
                    Items = new List<SourceSettingsItem>()
                    {
                        new SourceSettingsItem()//levý video vstup
                        {
                            // Left video item, Id 1: a negative X scale flips the image
                            // horizontally, and its bounds equal the left resolution. Its
                            // SourceUuid matches the Uuid of the left video source added below,
                            // which is how the scene item is linked to that source.
                            Name = _levaKamera!.Nazev,
                            SourceUuid = "ed4af21a-ed11-45a5-9ee8-8deded5255af",
                            Visible = true,
                            Locked = false,
                            Rot = 0.0,
                            Align = 5,
                            BoundsType = 2,
                            BoundsAlign = 0,
                            BoundsCrop = false,
                            CropLeft = 0,
                            CropTop = 0,
                            CropRight = 0,
                            CropBottom = 0,
                            Id = 1,
                            GroupItemBackup = false,
                            Pos = new Vec2()
                            {
                                X = 0.0,
                                Y = 0.0
                            },
                            PosRel = new Vec2()
                            {
                                X = 0.0,
                                Y = 0.0
                            },
                            Scale = new Vec2()
                            {
                                X = -1.0,
                                Y = 1.0
                            },
                            ScaleRel = new Vec2()
                            {
                                X = -1.0,
                                Y = 1.0
                            },
                            Bounds = new Vec2()
                            {
                                X = _rozliseniLevaKamera.Item1,
                                Y = _rozliseniLevaKamera.Item2
                            },
                            ScaleFilter = "disable",
                            BlendMethod = "default",
                            BlendType = "normal",
                            ShowTransition = new Transition()
                            {
                                Duration = 0
                            },
                            HideTransition = new Transition()
                            {
                                Duration = 0
                            },
                            PrivateSettings = new JObject()
                        },
                        new SourceSettingsItem()//levý audio vstup
                        {
                            Name = _levyMikrofon!.Nazev,
                            SourceUuid = "baeaacec-7339-423c-a489-52913d9a5a9e",
                            Visible = true,
                            Locked = false,
                            Rot = 0.0,
                            ScaleRef = new Vec2()
                            {
                                X = _rozliseniLevaKamera.Item1,
                                Y = _rozliseniLevaKamera.Item2
                            },
                            Align = 5,
                            BoundsType = 0,
                            BoundsAlign = 0,
                            BoundsCrop = false,
                            CropLeft = 0,
                            CropTop = 0,
                            CropRight = 0,
                            CropBottom = 0,
                            Id = 2,
                            GroupItemBackup = false,
                            Pos = new Vec2()
                            {
                                X = 0.0,
                                Y = 0.0
                            },
                            Scale = new Vec2()
                            {
                                X = 1.0,
                                Y = 1.0
                            },
                            ScaleRel = new Vec2()
                            {
                                X = 1.0,
                                Y = 1.0
                            },
                            Bounds = new Vec2()
                            {
                                X = _rozliseniPravaKamera.Item1,
                                Y = _rozliseniPravaKamera.Item2
                            },
                            BoundsRel = new Vec2()
                            {
                                X = 0.0,
                                Y = 0.0
                            },
                            ScaleFilter = "disable",
                            BlendMethod = "default",
                            BlendType = "normal",
                            ShowTransition = new Transition()
                            {
                                Duration = 0
                            },
                            HideTransition = new Transition()
                            {
                                Duration = 0
                            },
                            PrivateSettings = new JObject()
                        }
                    }
                }
            };
            // Right video item, Id 3, added only with a right camera and also flipped
            // horizontally; Pos X equals the left width, so it starts where the left image ends,
            // e.g. at x = 1280 for a 1280-wide left camera.
            if (_pravaKamera != null)
            {
                scena.Settings.Items.Add(new SourceSettingsItem()//pravý video vstup
                {
                    Name = _pravaKamera.Nazev,
                    SourceUuid = "f4b2e1d2-3c4b-4f7c-8f5d-1e2b3c4d5e6f",
                    Visible = true,
                    Locked = false,
                    Rot = 0.0,
                    ScaleRef = new Vec2()
                    {
                        X = _rozliseniPravaKamera.Item1,
                        Y = _rozliseniPravaKamera.Item2
                    },
                    Align = 5,
                    BoundsType = 2,
                    BoundsAlign = 0,
                    BoundsCrop = false,
                    CropLeft = 0,
                    CropTop = 0,
                    CropRight = 0,
                    CropBottom = 0,
                    Id = 3,
                    GroupItemBackup = false,
                    Pos = new Vec2()
                    {
                        X = _rozliseniLevaKamera.Item1,
                        Y = 0.0
                    },
                    Scale = new Vec2()
                    {
                        X = -1.0,
                        Y = 1.0
                    },
                    ScaleRel = new Vec2()
                    {
                        X = -1.0,
                        Y = 1.0
                    },
                    Bounds = new Vec2()
                    {
                        X = _rozliseniPravaKamera.Item1,
                        Y = _rozliseniPravaKamera.Item2
                    },
                    ScaleFilter = "disable",
                    BlendMethod = "default",
                    BlendType = "normal",
                    ShowTransition = new Transition()
                    {
                        Duration = 0
                    },
                    HideTransition = new Transition()
                    {
                        Duration = 0
                    },
                    PrivateSettings = new JObject()
                });
            }
            // Right audio item, Id 4, added whenever a right microphone is set, even without a
            // right camera. Its PosRel X is minus the right camera's width-to-height ratio, e.g.
            // 1920x1080 gives about -1.78.
            if (_pravyMikrofon != null)
            {
                scena.Settings.Items.Add(new SourceSettingsItem()//pravý audio vstup
                {
                    Name = _pravyMikrofon.Nazev,
                    SourceUuid = "C611508B-315B-4F44-9996-77B3771640E5",
                    Visible = true,
                    Locked = false,
                    Rot = 0.0,
                    ScaleRef = new Vec2()
                    {
                        X = _rozliseniPravaKamera.Item1,
                        Y = _rozliseniPravaKamera.Item2
                    },
                    Align = 5,
                    BoundsType = 0,
                    BoundsAlign = 0,
                    BoundsCrop = false,
                    CropLeft = 0,
                    CropTop = 0,
                    CropRight = 0,
                    CropBottom = 0,
                    Id = 4,
                    GroupItemBackup = false,
                    Pos = new Vec2()
                    {
                        X = 0.0,
                        Y = 0.0
                    },
                    PosRel = new Vec2()
                    {
                        X = (double)_rozliseniPravaKamera.Item1 / _rozliseniPravaKamera.Item2 * -1,
                        Y = -1.0
                    },
                    Scale = new Vec2()
                    {
                        X = 1.0,
                        Y = 1.0
                    },
                    ScaleRel = new Vec2()
                    {
                        X = 1.0,
                        Y = 1.0
                    },
                    Bounds = new Vec2()
                    {
                        X = 0,
                        Y = 0
                    },
                    BoundsRel = new Vec2()
                    {
                        X = 0.0,
                        Y = 0.0
                    },
                    ScaleFilter = "disable",
                    BlendMethod = "default",
                    BlendType = "normal",
                    ShowTransition = new Transition()
                    {
                        Duration = 0
                    },
                    HideTransition = new Transition()
                    {
                        Duration = 0
                    },
                    PrivateSettings = new JObject()
                });
            }

            // Every source from the loaded or earlier saved JSON is dropped, and the scene goes in
            // first, followed by its inputs; other top-level JSON content is left untouched.
            Json.Sources.Clear();
            Json.Sources.Add(scena);

            //levý video vstup
            Source levyVideo = new Source()
            {
                Name = LevaKameraNazev,
                PrevVer = 536870914,
                Uuid = "ed4af21a-ed11-45a5-9ee8-8deded5255af",
                Id = "dshow_input",
                VersionedId = "dshow_input",
                Settings = new SourceSettings()
                {
                    VideoDeviceId = _levaKamera.OBSKlic,
                    LastVideoDeviceId = _levaKamera.OBSKlic,
                    ResType = 1,
                    Resolution = $"{_rozliseniLevaKamera.Item1}x{_rozliseniLevaKamera.Item2}",
                    LastResolution = $"{_rozliseniLevaKamera.Item1}x{_rozliseniLevaKamera.Item2}",
                    FrameInterval = 1,
                    CustomSize = false,
                    HwDecode = true
                },
                Enabled = true,
                Hotkeys = new JObject()
            };
            // The device is chosen by OBSKlic, and the resolution is written as "WxH", e.g.
            // "1280x720"; the Uuid matches item 1 of the scene.
            Json.Sources.Add(levyVideo);

            //levý audio vstup
            Source levyAudio = new Source
            {
                PrevVer = 536870914,
                Name = LevyMikrofonNazev,
                Uuid = "baeaacec-7339-423c-a489-52913d9a5a9e",
                Id = "wasapi_input_capture",
                VersionedId = "wasapi_input_capture",
                Settings = new SourceSettings
                {
                    DeviceId = _levyMikrofon.AudioOBSID
                },
                Mixers = 255,
                Sync = 0,
                Flags = 0,
                Volume = 1.0,
                Balance = 0.5,
                Enabled = true,
                Muted = false,
                Hotkeys = new JObject()
            };
            // Audio inputs are chosen by AudioOBSID rather than OBSKlic.
            Json.Sources.Add(levyAudio);
            // Added under the same condition as scene item 3, so the item and its source are
            // always written together.
            if (_pravaKamera != null)
            {
                //pravý video vstup
                Source pravyVideo = new Source()
                {
                    Name = PravaKameraNazev,
                    PrevVer = 536870914,
                    Uuid = "f4b2e1d2-3c4b-4f7c-8f5d-1e2b3c4d5e6f",
                    Id = "dshow_input",
                    VersionedId = "dshow_input",
                    Settings = new SourceSettings()
                    {
                        VideoDeviceId = _pravaKamera.OBSKlic,
                        LastVideoDeviceId = _pravaKamera.OBSKlic,
                        ResType = 1,
                        Resolution = $"{_rozliseniPravaKamera.Item1}x{_rozliseniPravaKamera.Item2}",
                        LastResolution = $"{_rozliseniPravaKamera.Item1}x{_rozliseniPravaKamera.Item2}",
                        FrameInterval = 1,
                        CustomSize = false,
                        HwDecode = true
                    },
                    Enabled = true,
                    Hotkeys = new JObject()
                };
                Json.Sources.Add(pravyVideo);
            }
            // Same pairing for the right microphone and scene item 4.
            if (_pravyMikrofon != null)
            {
                //pravý audio vstup
                Source pravyAudio = new Source()
                {
                    PrevVer = 536870914,
                    Name = PravyMikrofonNazev,
                    Uuid = "C611508B-315B-4F44-9996-77B3771640E5",
                    Id = "wasapi_input_capture",
                    VersionedId = "wasapi_input_capture",
                    Settings = new SourceSettings()
                    {
                        DeviceId = _pravyMikrofon.AudioOBSID
                    },
                    Mixers = 255,
                    Sync = 0,
                    Flags = 0,
                    Volume = 1.0,
                    Balance = 0.5,
                    Enabled = true,
                    Muted = false,
                    Hotkeys = new JObject()
                };
                Json.Sources.Add(pravyAudio);
            }
            // Next free scene item id, e.g. items 1, 2 and 3 give 4, and all four items give 5;
            // this replaces the initial value of 1.
            scena.Settings.IdCounter = scena.Settings.Items.Max(i => i.Id) + 1;
            KameraHelper.PockatNaOBS(CestaJsonSouboru);
            ObsJsonParser.SaveFile(Json, CestaJsonSouboru);
        }

        /// <summary>
        /// Takes the text before the first ':', e.g. "Editor:Class:app.exe" gives "Editor", and
        /// walks the top-level windows for a visible one whose title matches exactly. The first
        /// match stops the walk. Returns null when nothing matches; otherwise returns the pixel
        /// size of the monitor nearest that window, not the size of the window itself, or 1920x1080
        /// if the monitor query fails.
        /// </summary>
        private static (int, int)? NajitOknoProOBS(string obsOkno)
        {
            string hledanyTitulek = obsOkno.Split(':')[0];
            IntPtr nalezenyHandle = IntPtr.Zero;

            // Returning true continues the enumeration and false stops it; the lambda writes the
            // match into the captured local.
            EnumWindows((hWnd, lParam) =>
            {
                if (!IsWindowVisible(hWnd)) return true;

                int length = GetWindowTextLength(hWnd);
                // Windows with no title are skipped, because the empty text they would read could
                // never match.
                if (length == 0) return true;

                // One extra character leaves room for the terminating null that GetWindowText
                // writes.
                var sb = new StringBuilder(length + 1);
                GetWindowText(hWnd, sb, sb.Capacity);

                if (sb.ToString() == hledanyTitulek)
                {
                    nalezenyHandle = hWnd;
                    return false;
                }
                return true;
            }, IntPtr.Zero);

            if (nalezenyHandle == IntPtr.Zero)
                return null;

            int szirka = 1920;
            int vyska = 1080;
            // Value 2 is MONITOR_DEFAULTTONEAREST, so a handle is returned even when the window is
            // off-screen.
            IntPtr monitor = MonitorFromWindow(nalezenyHandle, 0x00000002);
            MONITORINFO monitorInfo = new MONITORINFO();
            // Win32 requires cbSize to be set to the structure size before GetMonitorInfo fills
            // it.
            monitorInfo.cbSize = Marshal.SizeOf(typeof(MONITORINFO));
            if (GetMonitorInfo(monitor, ref monitorInfo))
            {
                // Full monitor rectangle, taskbar included; e.g. a second screen from Left 1920 to
                // Right 3840 gives a width of 1920.
                szirka = monitorInfo.rcMonitor.Right - monitorInfo.rcMonitor.Left;
                vyska = monitorInfo.rcMonitor.Bottom - monitorInfo.rcMonitor.Top;
            }
            return (szirka, vyska);
        }

        /// <summary>
        /// Sizes the canvas to the monitor of the chosen window, or 1920x1080 when there is no
        /// window or no match, and saves the INI. It then rebuilds the scene with a window item and
        /// a microphone item, replaces all sources and saves the JSON. IdCounter is written as 2
        /// here and is not recalculated afterwards.
        /// </summary>
        private void UlozitOkno()
        {
            int szirka = 1920;
            int vyska = 1080;

            // A null or empty VybraneOkno skips the window search and keeps the default size.
            if (!string.IsNullOrEmpty(VybraneOkno))
            {
                var rozliseni = NajitOknoProOBS(VybraneOkno);
                if (rozliseni != null)
                {
                    szirka = rozliseni.Value.Item1;
                    vyska = rozliseni.Value.Item2;
                }
            }
            IniParser.SetValue("Video", "BaseCX", szirka.ToString());
            IniParser.SetValue("Video", "BaseCY", vyska.ToString());
            IniParser.SetValue("Video", "OutputCX", szirka.ToString());
            IniParser.SetValue("Video", "OutputCY", vyska.ToString());
            KameraHelper.PockatNaOBS(CestaIniSouboru);
            IniParser.SaveFile(CestaIniSouboru);

            //scéna
            Source scena = new Source
            {
                PrevVer = 536870914,
                Name = "Scene",
                Uuid = "d146486d-ea56-4359-b300-993e28eac060",
                Id = "scene",
                VersionedId = "scene",
                Enabled = true,
                Volume = 1.0,
                CanvasUuid = "6c69626f-6273-4c00-9d88-c5136d61696e",
                Hotkeys = new JObject(),
                Settings = new SourceSettings()
                {
                    ResType = 0,
                    FrameInterval = 0,
                    HwDecode = false,
                    IdCounter = 2,
                    CustomSize = false,
                    Items = new List<SourceSettingsItem>()
                    {
                        new SourceSettingsItem()//okno
                        {
                            // Window item, Id 1, unscaled, with bounds equal to the canvas; its
                            // SourceUuid matches the window capture source added below.
                            Name = "Záznam okna",
                            SourceUuid = "a1b2c3d4-e5f6-7890-abcd-ef1234567890",
                            Visible = true,
                            Locked = false,
                            Rot = 0.0,
                            ScaleRef = new Vec2()
                            {
                                X = szirka,
                                Y = vyska
                            },
                            Align = 0,
                            BoundsType = 2,
                            BoundsAlign = 0,
                            BoundsCrop = false,
                            CropLeft = 0,
                            CropTop = 0,
                            CropRight = 0,
                            CropBottom = 0,
                            Id = 1,
                            GroupItemBackup = false,
                            Pos = new Vec2()
                            {
                                X = 0.0,
                                Y = 0.0
                            },
                            PosRel = new Vec2()
                            {
                                X = 0.0,
                                Y = 0.0
                            },
                            Scale = new Vec2()
                            {
                                X = 1.0,
                                Y = 1.0
                            },
                            ScaleRel = new Vec2()
                            {
                                X = 1.0,
                                Y = 1.0
                            },
                            Bounds = new Vec2()
                            {
                                X = szirka,
                                Y = vyska
                            },
                            ScaleFilter = "disable",
                            BlendMethod = "default",
                            BlendType = "normal",
                            ShowTransition = new Transition()
                            {
                                Duration = 0
                            },
                            HideTransition = new Transition()
                            {
                                Duration = 0
                            },
                            PrivateSettings = new JObject()
                        },
                        new SourceSettingsItem()//mikrofon
                        {
                            Name = _levyMikrofon?.Nazev,
                            SourceUuid = "372c0eae-2a1d-4e61-bd5b-22d57bb076ae",
                            Visible = true,
                            Locked = false,
                            Rot = 0.0,
                            ScaleRef = new Vec2()
                            {
                                X = szirka,
                                Y = vyska
                            },
                            Align = 5,
                            BoundsType = 0,
                            BoundsAlign = 0,
                            BoundsCrop = false,
                            CropLeft = 0,
                            CropTop = 0,
                            CropRight = 0,
                            CropBottom = 0,
                            Id = 2,
                            GroupItemBackup = false,
                            Pos = new Vec2()
                            {
                                X = 0.0,
                                Y = 0.0
                            },
                            PosRel = new Vec2()
                            {
                                X = -1.0,
                                Y = -1.0
                            },
                            Scale = new Vec2()
                            {
                                X = 1.0,
                                Y = 1.0
                            },
                            ScaleRel = new Vec2()
                            {
                                X = 1.0,
                                Y = 1.0
                            },
                            Bounds = new Vec2()
                            {
                                X = 0,
                                Y = 0
                            },
                            BoundsRel = new Vec2()
                            {
                                X = 0.0,
                                Y = 0.0
                            },
                            ScaleFilter = "disable",
                            BlendMethod = "default",
                            BlendType = "normal",
                            ShowTransition = new Transition()
                            {
                                Duration = 0
                            },
                            HideTransition = new Transition()
                            {
                                Duration = 0
                            },
                            PrivateSettings = new JObject()
                        },
                    }
                }
            };
            // As in camera mode, all earlier sources are dropped and the scene is added first.
            Json.Sources.Clear();
            Json.Sources.Add(scena);

            //okno
            Source okno = new Source()
            {
                Name = "Záznam okna",
                PrevVer = 536870914,
                Uuid = "a1b2c3d4-e5f6-7890-abcd-ef1234567890",
                Id = "window_capture",
                VersionedId = "window_capture",
                Settings = new SourceSettings()
                {
                    Window = VybraneOkno,
                    CaptureMode = "default",
                    Method = 2,
                    Priority = 2,
                    CaptureAudio = true,
                    Cursor = false
                },
                Mixers = 255,
                Sync = 0,
                Flags = 0,
                Volume = 1.0,
                Balance = 0.5,
                Enabled = true,                
                Muted = false,
                PushToMute = false,
                PushToMuteDelay = 0,
                PushToTalk = false,
                PushToTalkDelay = 0,
                Hotkeys = new JObject(),
                DeinterlaceMode = 0,
                DeinterlaceFieldOrder = 0,
                MonitoringType = 0,
                PrivateSettings = new JObject()
            };
            // The full VybraneOkno string goes to OBS, including the parts after ':'; the capture
            // includes the window's audio but not the cursor.
            Json.Sources.Add(okno);

            // The microphone source is written only when a left microphone is stored, and it uses
            // a different Uuid from the camera-mode left microphone.
            if (_levyMikrofon != null)
            {
                //mikrofon
                Source mikrofon = new Source()
                {
                    PrevVer = 536870914,
                    Name = LevyMikrofonNazev,
                    Uuid = "372c0eae-2a1d-4e61-bd5b-22d57bb076ae",
                    Id = "wasapi_input_capture",
                    VersionedId = "wasapi_input_capture",
                    Settings = new SourceSettings()
                    {
                        DeviceId = _levyMikrofon.AudioOBSID
                    },
                    Mixers = 255,
                    Sync = 0,
                    Flags = 0,
                    Volume = 1.0,
                    Balance = 0.5,
                    Enabled = true,
                    Muted = false,
                    Hotkeys = new JObject()
                };
                Json.Sources.Add(mikrofon);
            }
            // Same wait-then-write order as the INI save above.
            KameraHelper.PockatNaOBS(CestaJsonSouboru);
            ObsJsonParser.SaveFile(Json, CestaJsonSouboru);
        }

        //promenne a metody pro: Hledani Okna pro OBS
        #region
        [DllImport("user32.dll")] private static extern bool EnumWindows(EnumWindowsProc lpEnumFunc, IntPtr lParam);
        /// <summary>
        /// Unicode marshalling makes the StringBuilder receive UTF-16 window titles, so accented
        /// titles compare correctly.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)] private static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);
        [DllImport("user32.dll")] private static extern int GetWindowTextLength(IntPtr hWnd);
        [DllImport("user32.dll")] private static extern bool IsWindowVisible(IntPtr hWnd);
        [DllImport("user32.dll")] private static extern IntPtr MonitorFromWindow(IntPtr hwnd, uint dwFlags);
        [DllImport("user32.dll", CharSet = CharSet.Auto)] private static extern bool GetMonitorInfo(IntPtr hMonitor, ref MONITORINFO lpmi);

        /// <summary>
        /// Callback for EnumWindows: return true to keep enumerating and false to stop.
        /// </summary>
        delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);
        [StructLayout(LayoutKind.Sequential)]
        private struct RECT
        {
            public int Left, Top, Right, Bottom;
        }
        /// <summary>
        /// Field order and types must match the Win32 MONITORINFO layout, because cbSize and the
        /// rectangles are read by position.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct MONITORINFO
        {
            public int cbSize;
            public RECT rcMonitor;
            public RECT rcWork;
            public uint dwFlags;
        }
        #endregion
    }
}
