/*
 * Chooses capture resolutions for a left camera and an optional right camera, and keeps a local
 * OpenCV capture and an OBS Studio scene in step with them. NacistRozliseni reads a device's frame
 * sizes from DirectShow, and NastavitRozliseni fills both resolution combos with them, or with the
 * sizes both cameras share. cmbRozliseni_EditValueChanged then resizes the capture and calls
 * AktualizovatOBSWebsocketem. That method hands the selection to _obsNastaveni, adds, removes or
 * repoints OBS inputs over the WebSocket and, when the layout changes, places the cameras side by
 * side. Event handlers are detached while combos are set from code.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using OpenCvSharp;
using System.Collections.Generic;
using Obecne;
using Obecne.GUI.Formulare;
using OBSWebsocketDotNet;
using OBSWebsocketDotNet.Types;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json.Linq;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using DirectShowLib;
using IDataObject = System.Runtime.InteropServices.ComTypes.IDataObject;

namespace Insolvence.Klient.Kamera
{
	public partial class fKamera: Obecne.GUI.Formulare.FormBase
	{
		/// <summary>
		/// Fills both resolution combos from the camera in cmbKamera. When both camera combos hold
		/// a value, it uses only the sizes both cameras support. Camera keys are mapped to
		/// DirectShow devices by their position in _kamery, so that list and the device enumeration
		/// must share one order. Returns without change when cmbKamera is null.
		/// </summary>
		private void NastavitRozliseni(DevExpress.XtraEditors.GridLookUpEdit cmbKamera)
		{
            if (cmbKamera ==  null)
                return;

			Dictionary<String, (Int32, Int32)> dostupneRozliseni;

            // spojím dostupná rozlišení obou kamer a vrátím jen společná
            if (cmbKameraPrava.EditValue != null && cmbKameraLeva.EditValue != null)
			{
				Dictionary<String, (Int32, Int32)> dostupneRozliseniLeva =
				    NacistRozliseni(DsDevice.GetDevicesOfCat(FilterCategory.VideoInputDevice)
                    [_kamery.IndexOf(_kamery.FirstOrDefault(k => k.Klic == (string)cmbKameraLeva.EditValue))]);

				Dictionary<String, (Int32, Int32)> dostupneRozliseniPrava =
                    NacistRozliseni(DsDevice.GetDevicesOfCat(FilterCategory.VideoInputDevice)
                    [_kamery.IndexOf(_kamery.FirstOrDefault(k => k.Klic == (string)cmbKameraPrava.EditValue))]);

				// KeyValuePair equality compares both key and value, and the key is built from the
				// size, so this keeps the sizes present in both lists. Intersect keeps the left
				// list's order, which NacistRozliseni already sorted largest first.
				dostupneRozliseni = dostupneRozliseniLeva
					.Intersect(dostupneRozliseniPrava)
					.ToDictionary(k => k.Key, v => v.Value);
            }
			else
                dostupneRozliseni = NacistRozliseni(DsDevice.GetDevicesOfCat(FilterCategory.VideoInputDevice)[
                    _kamery.IndexOf(_kamery.FirstOrDefault(k => k.Klic == (string)cmbKamera.EditValue))]);

			// Detached so that assigning DataSource and EditValue below does not run the
			// resolution handler on a half-filled pair and push that pair to the capture and OBS.
			cmbRozliseniLeva.EditValueChanged -= cmbRozliseni_EditValueChanged;
			cmbRozliseniPrava.EditValueChanged -= cmbRozliseni_EditValueChanged;

			cmbRozliseniLeva.Properties.DataSource = dostupneRozliseni;
			cmbRozliseniPrava.Properties.DataSource = dostupneRozliseni;

			if (dostupneRozliseni.Count > 0)
			{
				cmbRozliseniLeva.EditValue = null;
				cmbRozliseniPrava.EditValue = null;

                // Only the right combo listens while the values are set. The handler therefore
                // runs for the right assignment, when the left value already exists, and sees a
                // complete pair.
                cmbRozliseniPrava.EditValueChanged += cmbRozliseni_EditValueChanged;

				// Přednostně 1280x720 - Minimální klasické HD
				if (dostupneRozliseni.Any(r => r.Value.Item1 == 1280 && r.Value.Item2 == 720))
				{
                    // FirstOrDefault cannot miss here because Any has just matched the same size.
                    cmbRozliseniLeva.EditValue = dostupneRozliseni.FirstOrDefault(r => r.Value.Item1 == 1280 && r.Value.Item2 == 720).Value;
                    cmbRozliseniPrava.EditValue = dostupneRozliseni.FirstOrDefault(r => r.Value.Item1 == 1280 && r.Value.Item2 == 720).Value;
                }
                else
				{
                    // Otherwise the first entry is taken, which is the largest size because the
                    // list is sorted descending; e.g. {1920x1080, 800x600} gives 1920x1080.
                    cmbRozliseniLeva.EditValue = dostupneRozliseni.First().Value;
                    cmbRozliseniPrava.EditValue = dostupneRozliseni.First().Value;
                }
			}
			else
				Msg.Varovani("Nepodařilo se načíst seznam dostupných rozlišení pro vybranou kameru.");

			// Shows every entry without scrolling; with an empty list this is 0.
			cmbRozliseniLeva.Properties.DropDownRows = dostupneRozliseni.Count;
			cmbRozliseniPrava.Properties.DropDownRows = dostupneRozliseni.Count;

            // The left combo's handler is reattached in both branches, so later user changes on it
            // go through cmbRozliseni_EditValueChanged again.
            cmbRozliseniLeva.EditValueChanged += cmbRozliseni_EditValueChanged;
		}

		/// <summary>
		/// Swapping needs a right camera; with none selected the click does nothing.
		/// </summary>
		private void btnZamenitKamery_Click(object sender, EventArgs e)
		{
            if (cmbKameraPrava.EditValue is null)
                return;

			ZamenitZarizeni(true, true);
		}

        /// <summary>
        /// Swaps the left and right selections of the microphones, the cameras, or both. The swap
        /// button is disabled and the progress panel shown meanwhile. Handlers are detached during
        /// each swap so cmbMikrofon_EditValueChanged and cmbKamera_EditValueChanged never see the
        /// half-swapped state.
        /// </summary>
        private void ZamenitZarizeni(bool kamery, bool mikrofony)
		{
            btnZamenitKamery.Enabled = false;
            progressPanel2.Visible = true;

            // Vyměním mikrofony
			if (mikrofony && cmbMikrofonPravy.EditValue is not null)
			{
                cmbMikrofonLevy.EditValueChanged -= cmbMikrofon_EditValueChanged;
                cmbMikrofonPravy.EditValueChanged -= cmbMikrofon_EditValueChanged;

                object mikrofonLeva = cmbMikrofonLevy.EditValue;
                object mikrofonPrava = cmbMikrofonPravy.EditValue;

                // Clearing the right combo first means the two combos never hold the same key at
                // any moment of the swap.
                cmbMikrofonPravy.EditValue = null;
                cmbMikrofonLevy.EditValue = mikrofonPrava;
                cmbMikrofonPravy.EditValue = mikrofonLeva;

                cmbMikrofonLevy.EditValueChanged += cmbMikrofon_EditValueChanged;
                cmbMikrofonPravy.EditValueChanged += cmbMikrofon_EditValueChanged;
            }

            // Vyměním kamery
            if (kamery)
			{
                cmbKameraLeva.EditValueChanged -= cmbKamera_EditValueChanged;
                cmbKameraPrava.EditValueChanged -= cmbKamera_EditValueChanged;

                object kameraLeva = cmbKameraLeva.EditValue;
                object kameraPrava = cmbKameraPrava.EditValue;

                cmbKameraPrava.EditValue = null;
                cmbKameraLeva.EditValue = kameraPrava;
                cmbKameraPrava.EditValue = kameraLeva;

                cmbKameraLeva.EditValueChanged += cmbKamera_EditValueChanged;
                cmbKameraPrava.EditValueChanged += cmbKamera_EditValueChanged;

                // After the swap, the new pair is passed to _obsNastaveni. The camera handler is
                // then run once by hand for the left combo, in place of the two events suppressed
                // above.
                VybratKameru();
                cmbKamera_EditValueChanged(cmbKameraLeva, EventArgs.Empty);
            }
            progressPanel2.Visible = false;
            btnZamenitKamery.Enabled = true;
        }

        /// <summary>
        /// Replaces the current capture with the last device in the DirectShow video input list,
        /// stores its index in _indexOBSKamery, and starts nahravaciTimer.
        /// </summary>
        private void OknoVirtualniKamera()
        {
            DisposeKamera();

            var zarizeni = DsDevice.GetDevicesOfCat(FilterCategory.VideoInputDevice);
            _indexOBSKamery = zarizeni.Length - 1;

            _kamera = new OpenCvSharp.VideoCapture(_indexOBSKamery, VideoCaptureAPIs.ANY);
            _kamera.Open(_indexOBSKamery, VideoCaptureAPIs.ANY);

            // Zajistit, aby se kamera otevřela v rozlišení virtuální kamery
            int sirkaVirtKamery = 1920;
            int vyskaVirtKamery = 1080;

            // OutputCX and OutputCY in the Video section of _obsNastaveni.IniParser override the
            // 1920x1080 default. A value that is present but unparsable leaves 0, since
            // int.TryParse writes 0 on failure.
            if(_obsNastaveni.IniParser.TryGetValue("Video", "OutputCX", out string configSirka))
                int.TryParse(configSirka, out sirkaVirtKamery);
            if (_obsNastaveni.IniParser.TryGetValue("Video", "OutputCY", out string configVyska))
                int.TryParse(configVyska, out vyskaVirtKamery);

            // Requested after the device is open so the capture matches the configured size, e.g.
            // 1280x720 when OutputCX=1280 and OutputCY=720.
            _kamera.FrameWidth = sirkaVirtKamery;
            _kamera.FrameHeight = vyskaVirtKamery;

            nahravaciTimer.Enabled = true;
			nahravaciTimer.Start();
        }

        /// <summary>
        /// Hands the current combo selection to _obsNastaveni.VybratKameru, looking each key up in
        /// _kamery or _mikrofony. An empty combo or an unmatched key passes null, and an empty
        /// resolution combo passes (0, 0).
        /// </summary>
        private void VybratKameru()
        {
            // While _nahraniOkna is set, only the microphones are passed; both cameras go as null
            // with size (0, 0).
            if (_nahraniOkna)
            {
                _obsNastaveni.VybratKameru(null, (0, 0), null, (0, 0),
                    cmbMikrofonLevy.EditValue is null ? null : _mikrofony?.FirstOrDefault(m => m.Klic == (string)cmbMikrofonLevy.EditValue),
                    cmbMikrofonPravy.EditValue is null ? null : _mikrofony?.FirstOrDefault(m => m.Klic == (string)cmbMikrofonPravy.EditValue));
                return;
            }
            _obsNastaveni.VybratKameru(
                cmbKameraLeva.EditValue is null ? null : _kamery.FirstOrDefault(k => k.Klic == (string)cmbKameraLeva.EditValue),
                cmbRozliseniLeva.EditValue != null ? ((Int32, Int32))cmbRozliseniLeva.EditValue : (0, 0),
                cmbKameraPrava.EditValue is null ? null : _kamery.FirstOrDefault(k => k.Klic == (string)cmbKameraPrava.EditValue),
                cmbRozliseniPrava.EditValue != null ? ((Int32, Int32))cmbRozliseniPrava.EditValue : (0, 0),
                cmbMikrofonLevy.EditValue is null ? null : _mikrofony.FirstOrDefault(m => m.Klic == (string)cmbMikrofonLevy.EditValue),
                cmbMikrofonPravy.EditValue is null ? null : _mikrofony.FirstOrDefault(m => m.Klic == (string)cmbMikrofonPravy.EditValue));
        }

        /// <summary>
        /// Applies the left size to the OBS input named Levá kamera and, with two cameras, the
        /// right size to Pravá kamera. Each combo used must hold a value, because unboxing null to
        /// the tuple throws.
        /// </summary>
        private void ZmenaRozliseniKamer()
		{
            ZmenaRozliseniKamery("Levá kamera", (((Int32, Int32))cmbRozliseniLeva.EditValue));

            if (_dveKamery)
                ZmenaRozliseniKamery("Pravá kamera", (((Int32, Int32))cmbRozliseniPrava.EditValue));
        }

        /// <summary>
        /// Sets a custom resolution on the named OBS input and stretches its scene item to exactly
        /// that size, at scale 1. The left camera sits at X 0 and the right one at X equal to the
        /// left width. With 1280x720 on both, the right camera starts at X 1280. Does nothing
        /// without a connected WebSocket.
        /// </summary>
        private void ZmenaRozliseniKamery(string cameraNazev, (Int32, Int32) rozliseni)
        {
            if (_obsWebSocket == null || !_obsWebSocket.IsConnected) 
                return;

            // The scene item id is looked up in the scene named Scene before the input changes;
            // the transform below needs it.
            int sceneItemId = _obsWebSocket.GetSceneItemId("Scene", cameraNazev, 0);
            

            // Nastavím vybrané rozlišení kamery
            PockatNaPripravenostOBS();
            _obsWebSocket.SetInputSettings(new InputSettings
            {
                InputName = cameraNazev,
                InputKind = "video_capture_device",
                Settings = new JObject
                {
                    ["res_type"] = 1, // 1 = Custom Resolution
                    ["resolution"] = $"{rozliseni.Item1}x{rozliseni.Item2}",
                }
            }, overlay: true);
            // PockatNaPripravenostOBS precedes each OBS request in this file, here the transform
            // request.
            PockatNaPripravenostOBS();

            // Nastavím pozici a velikost kamery ve scéně
            _obsWebSocket.SetSceneItemTransform("Scene", sceneItemId, new SceneItemTransformInfo
            {
                BoundsType = SceneItemBoundsType.OBS_BOUNDS_STRETCH,

                BoundsWidth = rozliseni.Item1,
                BoundsHeight = rozliseni.Item2,

                ScaleX = 1.0,
                ScaleY = 1.0,

                X = cameraNazev == "Levá kamera" ? 0f : (((Int32, Int32))cmbRozliseniLeva.EditValue).Item1,
                Y = 0f,

                Alignnment = 5 // TOP | LEFT
            });
        }

        /// <summary>
        /// Brings OBS in line with the combos. It hands the selection to _obsNastaveni and creates
        /// or removes the right camera and microphone inputs when they appear or vanish. It
        /// repoints each input whose device differs from the last applied key, and redoes the
        /// layout when sizes or the camera count change. Returns without action when there is no
        /// _obsNastaveni or no connected WebSocket.
        /// </summary>
        private void AktualizovatOBSWebsocketem(Boolean zmenaRozliseni = false)
        {
            if (_obsNastaveni is null || _obsWebSocket == null || !_obsWebSocket.IsConnected)
                return;

            // Read before VybratKameru so they can be compared with what _obsNastaveni holds
            // afterwards, which shows whether the right devices were added or removed.
            var pravaKameraPuvodniKlic = _obsNastaveni.PravaKamera?.Klic;
            var pravyMikrofonPuvodniKlic = _obsNastaveni.PravyMikrofon?.Klic;

            VybratKameru();
            // The GUI stays blocked for the whole update and is unblocked in finally, including
            // when a request throws.
            BlokovatGUIProNahravani(false, false);

            try
            {
            // Odstraním nebo přidám pravou kameru
                if (_obsNastaveni.PravaKamera == null && pravaKameraPuvodniKlic != null)
                {
                    // Odstranění pravé kamery
                    PockatNaPripravenostOBS();
                    _obsWebSocket.RemoveInput("Pravá kamera");
                    // Losing a camera changes the scene width, so the layout is redone at the end.
                    zmenaRozliseni = true;
                }
                if (_obsNastaveni.PravyMikrofon == null && pravyMikrofonPuvodniKlic != null)
                {
                    // Odstranění pravého mikrofonu
                    PockatNaPripravenostOBS();
                    _obsWebSocket.RemoveInput("Pravý mikrofon");
                }

                if (_obsNastaveni.PravaKamera != null && pravaKameraPuvodniKlic == null)
                {
                    // Přidání pravé kamery
                    PockatNaPripravenostOBS();
                    // The new input, of kind dshow_input, points at the device's OBSKlic and is
                    // shown in Scene; the extra camera also forces the layout step below.
                    _obsWebSocket.CreateInput("Scene", "Pravá kamera", "dshow_input", new JObject
                    {
                        ["video_device_id"] = _obsNastaveni.PravaKamera.OBSKlic
                    },
                    sceneItemEnabled: true
                    );
                    zmenaRozliseni = true;
                }
                if (_obsNastaveni.PravyMikrofon != null && pravyMikrofonPuvodniKlic == null)
                {
                    // Přidání pravého mikrofonu
                    PockatNaPripravenostOBS();
                    _obsWebSocket.CreateInput("Scene", "Pravý mikrofon", "wasapi_input_capture", new JObject
                    {
                        ["device_id"] = _obsNastaveni.PravyMikrofon.AudioOBSID
                    },
                    sceneItemEnabled: true
                    );
                }

                // Změním levou kameru
                if (_obsNastaveni.LevaKamera != null && _obsNastaveni.LevaKamera.Klic != _obsNastaveni.PosledniLevaKameraKlic)
                {
                    // The left camera is repointed only when its key differs from
                    // PosledniLevaKameraKlic, so an unchanged device sends no request.
                    PockatNaPripravenostOBS();
                    _obsWebSocket.SetInputSettings(new InputSettings { InputName = "Levá kamera", Settings = new JObject { ["video_device_id"] = _obsNastaveni.LevaKamera.OBSKlic } });
                }
                // Změním pravou kameru
                if (_obsNastaveni.PravaKamera != null && _obsNastaveni.PravaKamera.Klic != _obsNastaveni.PosledniPravaKameraKlic)
                {
                    PockatNaPripravenostOBS();
                    _obsWebSocket.SetInputSettings(new InputSettings { InputName = "Pravá kamera", Settings = new JObject { ["video_device_id"] = _obsNastaveni.PravaKamera.OBSKlic } });
                }

                // Změním levý mikrofon
                if (_obsNastaveni.LevyMikrofon != null && _obsNastaveni.LevyMikrofon.Klic != _obsNastaveni.PosledniLevyMikrofonKlic)
                {
                    PockatNaPripravenostOBS();
                    _obsWebSocket.SetInputSettings(new InputSettings { InputName = "Levý mikrofon", Settings = new JObject { ["device_id"] = _obsNastaveni.LevyMikrofon.AudioOBSID } });
                }
                // Změním pravý mikrofon
                if (_obsNastaveni.PravyMikrofon != null && _obsNastaveni.PravyMikrofon.Klic != _obsNastaveni.PosledniPravyMikrofonKlic)
                {
                    PockatNaPripravenostOBS();
                    _obsWebSocket.SetInputSettings(new InputSettings { InputName = "Pravý mikrofon", Settings = new JObject { ["device_id"] = _obsNastaveni.PravyMikrofon.AudioOBSID } });
                }

                // Zarovnám kamery podle nastaveného rozlišení
                if (zmenaRozliseni)
                {
                    // Sets the OBS output size first, then each camera's resolution and position
                    // within it.
                    ZmenitRozliseniOBS();
                    ZmenaRozliseniKamer();
                }
            }
            catch (Exception chyba)
            {
                // Any failure is shown in the error dialog and not rethrown, so the requests after
                // the failing one are not sent.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyzejici, "Nepodařilo se aktualizovat nastavení kamer v OBS Studio přes WebSocket.", chyba, _idSpis);
            }
            finally
			{
                BlokovatGUIProNahravani(true, true);
            }

        }

        /// <summary>
        /// Delete clears the right camera whichever combo raised the click, and Plus reloads the
        /// camera list through NacistKameryDoComba. Other buttons are ignored.
        /// </summary>
        private void cmbKamera_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                cmbKameraPrava.EditValue = null;
                return;
            }
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                NacistKameryDoComba();
                return;
            }
        }

        /// <summary>
        /// Lists the frame sizes that a DirectShow capture device offers, keyed as "WxH", by adding
        /// the device to a filter graph and walking the media types of its capture pin. Whenever a
        /// format with a higher bit count than any before appears, the sizes gathered so far are
        /// cleared. With no capture pin, or on any exception, it returns only 1280x720. COM objects
        /// are released in finally either way.
        /// </summary>
        private Dictionary<String, (Int32, Int32)> NacistRozliseni(DsDevice vidDev)
        {
            IFilterGraph2 graf = null;
            IBaseFilter srcFilter = null;
            IEnumMediaTypes mediaTypeEnum = null;
            IPin save_pin = null;
            try
            {
                Dictionary<String, (Int32, Int32)> rozliseni = [];
                int maxBitCount = 0;

                graf = (IFilterGraph2)(new FilterGraph());
                graf.AddSourceFilterForMoniker(vidDev.Mon, null, vidDev.Name, out srcFilter);

                save_pin = DsFindPin.ByCategory(srcFilter, PinCategory.Capture, 0);

                if (save_pin is null)
                {
                    Msg.Informace("Nebylo nalezeno dostupné rozlišení vybrané kamery. Zkontrolujte její nastavení.");
                    return new Dictionary<String, (Int32, Int32)> { { "1280x720", (1280, 720) } };
                }

                save_pin.EnumMediaTypes(out mediaTypeEnum);

                AMMediaType[] cur_media_type = new AMMediaType[1];
                IntPtr fetched = IntPtr.Zero;
                VideoInfoHeader vidInfoHdr = new VideoInfoHeader();

                // Media types are fetched one at a time, and the loop ends when Next leaves the
                // slot null.
                mediaTypeEnum.Next(1, cur_media_type, fetched);

                while (cur_media_type[0] != null)
                {
                    // Only VideoInfo formats that have a format block are read; other format types
                    // are skipped.
                    bool jeVideoInfo = cur_media_type[0].formatType == DirectShowLib.FormatType.VideoInfo && cur_media_type[0].formatPtr != IntPtr.Zero;
                    if (jeVideoInfo)
                        Marshal.PtrToStructure(cur_media_type[0].formatPtr, vidInfoHdr);

                    if (jeVideoInfo && vidInfoHdr.BmiHeader.Size != 0 && vidInfoHdr.BmiHeader.BitCount != 0)
                    {
                        // With 16-bit 640x480, then 24-bit 1280x720, then 16-bit 800x600, the
                        // second entry clears the first. The third is still added, giving
                        // {1280x720, 800x600}.
                        if (vidInfoHdr.BmiHeader.BitCount > maxBitCount)
                        {
                            rozliseni.Clear();
                            maxBitCount = vidInfoHdr.BmiHeader.BitCount;
                        }

                        // The key looks like "1280x720"; a size repeated by a later media type
                        // keeps its first entry.
                        string rozliseniKey = vidInfoHdr.BmiHeader.Width.ToString() + "x" + vidInfoHdr.BmiHeader.Height.ToString();
                        if (!rozliseni.ContainsKey(rozliseniKey))
                            rozliseni.Add(rozliseniKey, (vidInfoHdr.BmiHeader.Width, vidInfoHdr.BmiHeader.Height));
                    }

                    // Frees each media type's format block before the next call reuses the slot.
                    Marshal.FreeCoTaskMem(cur_media_type[0].formatPtr);
                    mediaTypeEnum.Next(1, cur_media_type, fetched);
                }

                // Sorts by the (width, height) tuple, width first: 1920x1080, 1280x720, 1280x960
                // becomes 1920x1080, 1280x960, 1280x720.
                return rozliseni
                    .OrderByDescending(r => (r.Value.Item1, r.Value.Item2))
                    .ToDictionary(r => r.Key, r => r.Value);
            }
            catch (Exception chyba)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KameraRozliseni, "Nepodařilo se zjistit dostupné rozlišení kamery.", chyba, _idSpis);
                return new Dictionary<String, (Int32, Int32)> { { "1280x720", (1280, 720) } };
            }
            finally
            {
                if (mediaTypeEnum != null && Marshal.IsComObject(mediaTypeEnum)) Marshal.ReleaseComObject(mediaTypeEnum);
                if (save_pin != null && Marshal.IsComObject(save_pin)) Marshal.ReleaseComObject(save_pin);
                if (srcFilter != null && Marshal.IsComObject(srcFilter)) Marshal.ReleaseComObject(srcFilter);
                if (graf != null && Marshal.IsComObject(graf)) Marshal.ReleaseComObject(graf);
            }
        }

        /// <summary>
        /// Runs when a resolution combo changes. It warns on a small left size, makes the right
        /// size follow the left when there are two cameras, resizes the OpenCV capture to hold both
        /// images side by side, and pushes the change to OBS. It reads the left combo's value in
        /// every case, so that combo must already hold a size.
        /// </summary>
        private void cmbRozliseni_EditValueChanged(object sender, EventArgs e)
        {
            var combo = sender as DevExpress.XtraEditors.LookUpEdit;

            if (combo.EditValue is null)
                return;

            (Int32 sirkaLeva, Int32 vyskaLeva) = (((Int32, Int32)) cmbRozliseniLeva.EditValue);

            // Only the left combo warns, when it is below 1200 pixels wide; e.g. 640x480 shows the
            // message and 1280x720 does not.
            if (combo == cmbRozliseniLeva)
                if (sirkaLeva < 1200)
                    Msg.Informace("Doporučené rozlišení je minimálně HD (1280x720)");

            if (_dveKamery && cmbRozliseniLeva.EditValue is not null && cmbRozliseniPrava.EditValue is not null)
            {
                var rozliseniLeva = cmbRozliseniLeva.EditValue;
                var rozliseniPrava = cmbRozliseniPrava.EditValue;
                // The two cameras are kept at one size. The right takes the left's size when its
                // list offers it, and otherwise its list's first entry.
                if (((Int32 sirka, Int32 vyska))rozliseniLeva != ((Int32 sirka, Int32 vyska))rozliseniPrava)
                {
                    // Zjistím, jestli komba obsahuje stejná rozlišení
                    var combaRozliseni = cmbRozliseniPrava.Properties.DataSource as Dictionary<String, (Int32, Int32)>;
                    if (combaRozliseni != null && combaRozliseni.ContainsValue(((Int32, Int32))cmbRozliseniLeva.EditValue))
                    {
                        cmbRozliseniPrava.EditValue = cmbRozliseniLeva.EditValue;
                    }
                    else
                    {
                        cmbRozliseniPrava.EditValue = combaRozliseni.FirstOrDefault().Value;
                    }
                }
            }

            (Int32 sirkaPrava, Int32 vyskaPrava) = (_dveKamery) ? ((Int32, Int32))cmbRozliseniPrava.EditValue : (0, 0);

            if (_kamera != null)
            {
                // The frame holds both images side by side: the width is the sum and the height is
                // the taller of the two. Two cameras at 1280x720 give 2560x720, and one camera at
                // 1280x720 gives 1280x720.
                _kamera.FrameHeight = _dveKamery && vyskaLeva < vyskaPrava ? vyskaPrava : vyskaLeva;
                _kamera.FrameWidth = _dveKamery ? sirkaLeva + sirkaPrava : sirkaLeva;
            }

            // zmenaRozliseni makes AktualizovatOBSWebsocketem recompute the OBS output size and
            // the camera layout even when no device changed.
            AktualizovatOBSWebsocketem(zmenaRozliseni: true);
        }
    }
}
