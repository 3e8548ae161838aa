/*
 * Lists capture devices for the camera form and holds its fixed settings. Nacist enumerates
 * DirectShow devices of one category, skips the recording program's own virtual camera, and pairs
 * audio inputs with Core Audio endpoints by name. The fKamera part declares program paths, the
 * names for the single-instance mutex and shared memory, the native device-notification struct,
 * the device interface GUIDs and the recording states.
 */
using NAudio.CoreAudioApi;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Insolvence.Klient.Kamera
{
    public class VstupniZarizeni
    {
        public string Nazev { get; set; }
        public string Klic { get; set; }
        public string OBSKlic => this.Klic.Replace("@device:pnp", this.Nazev).Replace("#", "#22");
        public string AudioOBSID => this.AudioMMDevice?.ID;
        public MMDevice AudioMMDevice { get; set; }

        /// <summary>
        /// Audio endpoints are looked up only for the audio input category and only when an
        /// enumerator is given. Otherwise AudioMMDevice stays null.
        /// </summary>
        public static List<VstupniZarizeni> Nacist(Guid filterCategory, MMDeviceEnumerator deviceEnumerator = null)
        {
            MMDeviceCollection audioDevice = null;
            if (deviceEnumerator != null)
            {
                if (filterCategory == DirectShowLib.FilterCategory.AudioInputDevice)
                    audioDevice = deviceEnumerator.EnumerateAudioEndPoints(DataFlow.Capture, DeviceState.Active);
            }

            var vyTmp = new List<VstupniZarizeni>();
            var devices = DirectShowLib.DsDevice.GetDevicesOfCat(filterCategory);
            try
            {
                foreach (var device in devices)
                {
                    // The recorder's own output camera is left out of the input list.
                    if (device.Name == "OBS Virtual Camera")
                        continue;

                    VstupniZarizeni vyTmpDevice = new VstupniZarizeni();
                    vyTmpDevice.Nazev = device.Name;
                    vyTmpDevice.Klic = device.DevicePath;
                    if (audioDevice != null)
                    {
                        // Pairing needs an exact FriendlyName match, and the first matching
                        // endpoint is used.
                        var audioId = audioDevice.FirstOrDefault(a => a.FriendlyName == device.Name);
                        if (audioId != null)
                        {
                            vyTmpDevice.AudioMMDevice = audioId;
                        }
                    }
                    vyTmp.Add(vyTmpDevice);
                }
            }
            finally
            {
                // The finally block disposes every DirectShow device, even if building the list
                // throws.
                foreach (var device in devices)
                    device.Dispose();
            }

            return vyTmp;
        }
    }

    public class OBSException : Exception
    {
        public OBSException() { }
        public OBSException(string message, Exception innerException = null) : base(message, innerException) { }
    }

    public partial class fKamera : FormBase
    {
        private static readonly Version NEJNOVEJSI_OBS_VERZE = new Version(32, 2, 0);
        private static readonly DateTime POSLEDNI_MOZNOST_AKTUALIZACE_OBS = new DateTime(2026, 10, 17);
        private static readonly string OBS_EXE_CESTA = Path.Combine(ObsNastaveni.CESTA_OBS, $@"bin\64bit\obs64.exe");
        private static readonly string WEB_SOCKET_CESTA = System.IO.Path.Combine(ObsNastaveni.CESTA_OBS, @"config\obs-studio\plugin_config\obs-websocket", $@"config.json");
        private static readonly string OBS_VIRTUALNI_KAMERA_DLL_SLOZKA_CESTA = System.IO.Path.Combine(ObsNastaveni.CESTA_OBS, @"data\obs-plugins\win-dshow\");

        /// <summary>
        /// The "Local\" prefix scopes both kernel objects to the current user session.
        /// </summary>
        private static readonly string MutexName = @"Local\CyviZa.IRIS.fKamera.Singleton";
        private static readonly string MmfName = @"Local\CyviZa.IRIS.fKamera.SdilenyText";

        /// <summary>
        /// Field order and types follow the header of the native device-interface broadcast struct,
        /// so they must not be reordered.
        /// </summary>
        private struct DEV_BROADCAST_DEVICEINTERFACE
        {
            public int dbcc_size;
            public int dbcc_devicetype;
            public int dbcc_reserved;
            public Guid dbcc_classguid;
        }
        private static readonly Guid GUID_DEVINTERFACE_USB_DEVICE = new Guid("A5DCBF10-6530-11D2-901F-00C04FB951ED");
        private static readonly Guid KSCATEGORY_CAPTURE = new Guid("65E8773D-8F56-11D0-A3B9-00A0C9223196");
        private static readonly Guid GUID_DEVINTERFACE_AUDIO_CAPTURE = new Guid("2EEF81BE-33FA-4800-9670-1CD474972C3F");

        /// <summary>
        /// Explicit values keep the numbers stable if the states are stored or compared as
        /// integers.
        /// </summary>
        private enum EStav
        {
            Nahravase = 0,
            Pauza = 1,
            Nenahravase = 2
        }
    }
}
