/*
 * Handles closing the camera form and reacting to devices being plugged in or removed. A user
 * close during recording is cancelled with a message. Any other close disables the form, saves the
 * chosen cameras, resolutions and microphones to the registry, releases the capture device, stops
 * OBS and moves the test recording to the Windows recycle bin. After the form has closed, the
 * device-notification handles are unregistered, the OBS websocket is disconnected and the audio
 * device enumerator is disposed. Device arrival and removal messages start one 500 ms timer, whose
 * tick reloads the camera and microphone lists and may set up OBS.
 */
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.Kamera;
using Microsoft.Win32;
using Newtonsoft.Json;
using Obecne;
using Obecne.Base;
using OBSWebsocketDotNet;
using OBSWebsocketDotNet.Types;
using Obecne.Base.Tridy;
using OpenCvSharp;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using NAudio.CoreAudioApi;
using DevExpress.XtraGrid.Columns;

namespace Insolvence.Klient.Kamera
{
    public partial class fKamera : FormBase
    {
        private void fKamera_FormClosing(object? sender, FormClosingEventArgs e)
        {
            // Only user-initiated closes are blocked while recording, so closes with any other
            // reason go ahead even while recording.
            if (e.CloseReason == CloseReason.UserClosing && _stavNahravani != EStav.Nenahravase)
            {
                Msg.Stopka("Nahrávání bylo spuštěno, před zavřením toho okna ukončete nahrávání.");
                e.Cancel = true;
                return;
            }

            // Disabling the form stops input to its controls while the save and cleanup steps
            // below run.
            Enabled = false;
            UlozitNastaveniDoRegistru();
            DisposeKamera();
            try
            {
                VypnoutOBSPokudBezi();
            }
            catch (OBSException)
            {
                // OBS running from another folder is reported there and does not stop the close.
            }

            try
            {
                // An event is logged only when the move reports success, and it is tagged with the
                // case id and label. An IOException is ignored so that closing still completes.
                if (KameraHelper.PresunoutDoKoseWindows(Path.Combine(KameraHelper.PracovniSlozka, _testVideoNazev)))
                {
                    EUdalost.ZapsatInformaci(EUdalostTyp.KameraTestovaciNahravka, "Smazána testovací nahrávka.", _idSpis, $"STITEK:{_stitek}");
                }
            }
            catch (IOException)
            { }
        }

        #region NotificationReg

        /// <summary>
        /// Runs only if FormClosing was not cancelled. A zero handle means that registration was
        /// never made or failed, so there is nothing to unregister.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Unregister notifications
            if (_deviceNotificationUsb != IntPtr.Zero)
            {
                UnregisterDeviceNotification(_deviceNotificationUsb);
            }
            if (_deviceNotificationVideo != IntPtr.Zero)
            {
                UnregisterDeviceNotification(_deviceNotificationVideo);
            }
            if (_deviceNotificationAudioCapture != IntPtr.Zero)
            {
                UnregisterDeviceNotification(_deviceNotificationAudioCapture);
            }
            try
            {
                // Errors from Disconnect are swallowed, and the field is cleared in finally
                // whether or not the call succeeds.
                _obsWebSocket?.Disconnect();
            }
            catch
            { }
            finally
            {
                _obsWebSocket = null;
            }
            try
            {
                _deviceEnumerator?.Dispose();
            }
            catch (Exception)
            {
            }


            base.OnFormClosed(e);
        }
        #endregion

        #region Registr
        /// <summary>
        /// Uloží aktuálně vybrané kamery a mikrofony do registrů systému.
        /// </summary>
        private void UlozitNastaveniDoRegistru()
        {
            try
            {
                // Without a left camera selected, nothing is written and any existing registry
                // values stay as they were.
                if (cmbKameraLeva.EditValue == null)
                {
                    return;
                }

                using var key = RegistrBase.OtevritRegistr("Kamera", true, true)!;
                if (key != null)
                {
                    key.SetValue("KameraLeva", cmbKameraLeva.EditValue);
                    key.SetValue("RozliseniLeva", RozliseniToString(cmbRozliseniLeva));

                    // In single-camera mode the right-camera values are removed. The false
                    // argument keeps DeleteValue from throwing when a value is already absent.
                    if (_dveKamery)
                    {
                        key.SetValue("KameraPrava", cmbKameraPrava.EditValue);
                        key.SetValue("RozliseniPrava", RozliseniToString(cmbRozliseniPrava));
                    }
                    else
                    {
                        key.DeleteValue("KameraPrava", false);
                        key.DeleteValue("RozliseniPrava", false);
                    }

                    // The left microphone is written only when one is selected but is never
                    // deleted, so an earlier stored value survives an empty selection.
                    if (cmbMikrofonLevy.EditValue != null)
                    {
                        key.SetValue("MikrofonLevy", cmbMikrofonLevy.EditValue);
                    }
                    if (cmbMikrofonPravy.EditValue != null)
                    {
                        key.SetValue("MikrofonPravy", cmbMikrofonPravy.EditValue);
                    }
                    else
                    {
                        key.DeleteValue("MikrofonPravy", false);
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KameraNastaveni, "Nepodařilo se uložit nastavení vybrané kamery do registrů.", ex, idRizeni: _idSpis);
            }
        }

        private void DisposeKamera()
        {
            try
            {
                // The timer is stopped first. The capture is then released and disposed, and the
                // field is nulled so a repeated call skips it. Any exception is swallowed.
                nahravaciTimer.Stop();
                nahravaciTimer.Enabled = false;

                if (_kamera != null)
                {
                    _kamera.Release();
                    _kamera.Dispose();
                    _kamera = null;
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// An edit value whose text is "(1280, 720)" becomes "1280x720". A null EditValue throws,
        /// and the caller's catch reports that throw.
        /// </summary>
        private static string RozliseniToString(DevExpress.XtraEditors.LookUpEdit cmbRozliseni)
        {
            return cmbRozliseni.EditValue.ToString()!.Replace("(", string.Empty)
                                                     .Replace(")", string.Empty)
                                                     .Replace(", ", "x");
        }
        #endregion

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_DEVICECHANGE)
            {
                int wParam = m.WParam.ToInt32();
                // Only the first arrival or removal creates the timer. Further messages before it
                // ticks are ignored, so a burst of device messages gives one refresh 500 ms after
                // the first message.
                if (wParam == DBT_DEVICEARRIVAL || wParam == DBT_DEVICEREMOVECOMPLETE)
                {
                    if (_zmenaKameryTimer == null)
                    {
                        _zmenaKameryTimer = new System.Windows.Forms.Timer { Interval = 500 }; // 500 ms = 0,5 s
                        _zmenaKameryTimer.Tick += ZmenaKameryTimer_Tick;
                        _zmenaKameryTimer.Start();
                    }
                }
            }
            base.WndProc(ref m);
        }

        private void ZmenaKameryTimer_Tick(object? sender, EventArgs e)
        {
            // Acts as a one-shot timer. It is stopped, disposed and nulled so the next device
            // change creates a fresh one.
            _zmenaKameryTimer?.Stop();
            _zmenaKameryTimer?.Dispose();
            _zmenaKameryTimer = null;

            OnCameraListChanged();
        }

        private void OnCameraListChanged()
        {
            NacistKameryDoComba();
            NastavitKamery();
            NastavitMikrofony();
            // OBS setup runs only while _obsNastaveni is null. PripravitOBS is skipped once
            // _obsPripraveno is set.
            if (_obsNastaveni == null)
            {
                BlokovatGUICele(true);
                if (!_obsPripraveno)
                {
                    PripravitOBS();
                }
                InicializovatOBS();
            }
        }

        private void RegisterForDeviceInterface(Guid classGuid, out IntPtr handle)
        {
            var broadcastInterface = new DEV_BROADCAST_DEVICEINTERFACE
            {
                dbcc_size = Marshal.SizeOf(typeof(DEV_BROADCAST_DEVICEINTERFACE)),
                dbcc_devicetype = 5, // DBT_DEVTYP_DEVICEINTERFACE
                dbcc_classguid = classGuid
            };

            // RegisterDeviceNotification takes a pointer, so the filter struct is copied to
            // unmanaged memory and freed right after the call returns.
            var ptrDeviceInterface = Marshal.AllocHGlobal(broadcastInterface.dbcc_size);
            Marshal.StructureToPtr(broadcastInterface, ptrDeviceInterface, false);

            // Flag 0 with the form's Handle directs the notifications to this window as
            // WM_DEVICECHANGE messages, which WndProc handles.
            handle = RegisterDeviceNotification(Handle, ptrDeviceInterface, 0);
            Marshal.FreeHGlobal(ptrDeviceInterface);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
