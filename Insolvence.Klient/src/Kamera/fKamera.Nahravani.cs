/*
 * Drives OBS Studio over its websocket to record hearings. It starts, pauses, resumes and stops
 * OBS recordings, resizes the OBS canvas to fit the selected camera resolutions, and shows a live
 * preview by reading the OBS virtual camera through OpenCV on a timer. The timer tick does the
 * recurring work: it shows elapsed time from a shared stopwatch, reads one frame, reconnects the
 * capture when frames are empty or the device is closed, and refreshes the microphone level bars.
 * The shared field _stavNahravani decides whether the record and test buttons start or stop. After
 * a stop, the file in the working folder is either processed and stored (normal recording) or
 * renamed and played (test recording), and leftover files from earlier sessions can be offered for
 * processing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DirectShowLib;
using Newtonsoft.Json.Linq;
using Obecne;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using SouborHelper = Obecne.Base.Tridy.SouborHelper;
using OBSWebsocketDotNet;
using OpenCvSharp;
using OpenCvSharp.Extensions;
using static SU.Base.Entity.EStitekSystemovy;
using static System.Windows.Forms.DialogResult;
using System.Drawing;
using DevExpress.XtraEditors.Filtering;
using SU.Base.Entity;
using SU.GUI.Tridy;
using Insolvence.Klient.Moduly.Prezkum.Kamera;

namespace Insolvence.Klient.Kamera
{
  public partial class fKamera : FormBase
  {
    #region Změna rozlišení OBS
    /// <summary>
    /// Does nothing unless settings exist and the socket is connected. Otherwise it runs these
    /// steps in order: release the preview, stop the virtual camera, send the new canvas size,
    /// reopen the preview with that size, then restart the virtual camera and the timer.
    /// </summary>
    private void ZmenitRozliseniOBS()
    {
      if (_obsNastaveni == null || _obsWebSocket == null || !_obsWebSocket.IsConnected)
        return;

      // The preview capture is released here and recreated near the end of the method with the new
      // frame size.
      DisposeKamera();

      // Zastavit VirtualCam, aby bylo možné změnit rozlišení
      bool virtualniKameraVypnuta = false;
      // Counts 100 ms status polls, so 200 iterations allow about 20 seconds before the
      // TimeoutException is thrown.
      int iteraceCekani = 0;
      while (!virtualniKameraVypnuta)
      {
        try
        {
          _obsWebSocket.StopVirtualCam();
          // Ověřit, že už je VirtualCam vypnutá
          var status = _obsWebSocket.GetVirtualCamStatus();
          // Comparing with true treats a null status as stopped, so a missing status ends the
          // wait.
          while (true == status?.IsActive)
          {
            iteraceCekani++;
            // TimeoutException is not an ErrorResponseException, so it goes to the general catch
            // below, which shows the dialog and rethrows.
            if (iteraceCekani >= 200)
              throw new TimeoutException("Nepodařilo se zastavit virtuální kameru v OBS v přiměřeném čase.");

            Thread.Sleep(100);
            status = _obsWebSocket.GetVirtualCamStatus();
          }
          virtualniKameraVypnuta = true;
        }
        catch (ErrorResponseException ex) when (ex.ErrorCode == 501)
        {
          // An error response with code 501 means the virtual camera is not running, so it counts as stopped.
          // Any other failure is reported and rethrown, which leaves the preview camera disposed.
          virtualniKameraVypnuta = true;
        }

        catch (Exception ex)
        {
          fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZavaznaChyba, "Nepodařilo se zastavit virtuální kameru v OBS Studio.", ex, _idSpis);
          throw;
        }
      }

      PockatNaPripravenostOBS();

      int sirkaPrava;
      int vyskaPrava;

      // Without a second camera the right size is zero, so the sums and maxima below reduce to the
      // left camera alone.
      if (_dveKamery)
      {
        (sirkaPrava, vyskaPrava) = ((int, int))cmbRozliseniPrava.EditValue;
      }
      else
      {
        sirkaPrava = 0;
        vyskaPrava = 0;
      }

      (int sirkaLeva, int vyskaLeva) = ((int, int))cmbRozliseniLeva.EditValue;

      // The cameras sit side by side: widths add up and the taller height wins. Example: left
      // 1280x720 and right 1920x1080 give a 3200x1080 canvas.
      var celkovaSirka = _dveKamery ? sirkaLeva + sirkaPrava : sirkaLeva;
      var celkovaVyska = _dveKamery ? (vyskaLeva < vyskaPrava ? vyskaPrava : vyskaLeva) : vyskaLeva;

      // Pokud kamery nemají stejnou výšku, zvolíme tu vyšší

      var requestData = new JObject
      {
        ["baseWidth"] = celkovaSirka,
        ["baseHeight"] = celkovaVyska,
        ["outputWidth"] = celkovaSirka,
        ["outputHeight"] = celkovaVyska
      };
      // Base and output get the same size, so OBS does not scale the combined picture.
      _obsWebSocket.SendRequest("SetVideoSettings", requestData);

      // Znovu otevřít kameru OBS s novou velikostí obrazu
      _kamera = new VideoCapture(_indexOBSKamery, VideoCaptureAPIs.ANY);
      // The requested frame size is the canvas computed above.
      _kamera.Open(_indexOBSKamery, VideoCaptureAPIs.ANY);
      _kamera.FrameHeight = celkovaVyska;
      _kamera.FrameWidth = celkovaSirka;

      // The virtual camera and the timer start only after the capture is reopened, so the next
      // tick reads frames of the new size.
      _obsWebSocket.StartVirtualCam();
      nahravaciTimer.Enabled = true;
      nahravaciTimer.Start();
    }
    #endregion

    #region Události tlačítek ve formuláři

    /// <summary>
    /// Sleduje změnu v comboboxu mikrofonu, pokud je vybrán stejný mikrofon jako v druhém,
    /// tak nabídne jejich záměnu nebo výběr vrátí
    /// </summary>
    private void cmbMikrofon_EditValueChanged(object sender, EventArgs e)
    {
      // The progress panel is hidden at the end of every path, including the early return.
      progressPanel2.Visible = true;
      try
      {
        GridLookUpEdit combo = sender as GridLookUpEdit;
        // The keys are compared as strings. Two null selections also compare equal and enter this
        // branch.
        if ((string)cmbMikrofonLevy.EditValue == (string)cmbMikrofonPravy.EditValue)
        {
          // With no right microphone stored in the settings there is nothing to swap with, so the
          // changed combo is simply cleared.
          if (_obsNastaveni.PravyMikrofon == null)
          {
            Msg.Varovani("Nelze vybrat dvakrát stejný mikrofon.");
            // Detaching the handler while EditValue is set keeps this method from running again
            // for its own change.
            combo.EditValueChanged -= cmbMikrofon_EditValueChanged;
            combo.EditValue = null;
            combo.EditValueChanged += cmbMikrofon_EditValueChanged;
            progressPanel2.Visible = false;
            return;
          }
          if (Msg.DotazAnoNe("Nelze vybrat dvakrát stejný mikrofon. Chcete mikrofony zaměnit?", "Chyba výběru mikrofonu") == Yes)
          {
            // In this branch the handler is detached during the swap and re-attached after it.
            combo.EditValueChanged -= cmbMikrofon_EditValueChanged;
            // The combo is identified by Name and first gets back the key stored for it in
            // _obsNastaveni. After that, ZamenitZarizeni performs the swap.
            if (combo.Name == cmbMikrofonLevy.Name)
            {
              combo.EditValue = _obsNastaveni.LevyMikrofon.Klic;
            }
            else
            {
              combo.EditValue = _obsNastaveni.PravyMikrofon.Klic;
            }

            ZamenitZarizeni(false, true);
            combo.EditValueChanged += cmbMikrofon_EditValueChanged;
          }
          else
          {
            // On No, the changed combo returns to its stored key and nothing else changes.
            combo.EditValueChanged -= cmbMikrofon_EditValueChanged;
            if (combo.Name == cmbMikrofonLevy.Name)
            {
              combo.EditValue = _obsNastaveni.LevyMikrofon.Klic;
            }
            else
            {
              combo.EditValue = _obsNastaveni.PravyMikrofon.Klic;
            }
            combo.EditValueChanged += cmbMikrofon_EditValueChanged;
          }
        }
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NepodarilosePotvrditOperaci, "Nepodařilo se změnit vybraný mikrofon.", ex, _idSpis);
      }

      // Runs after a successful change, a swap, a revert or a caught error. The cleared-combo path
      // returns earlier and skips it.
      AktualizovatOBSWebsocketem(false);
      progressPanel2.Visible = false;
    }

    private void cmbMikrofon_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      // The Right button clears the right microphone. The Redo button reloads the list of audio
      // input devices into the binding source.
      if (e.Button.Kind == ButtonPredefines.Right)
      {
        cmbMikrofonPravy.EditValue = null;
      }
      else if (e.Button.Kind == ButtonPredefines.Redo)
      {
        bsMikrofony.DataSource = VstupniZarizeni.Nacist(FilterCategory.AudioInputDevice, _deviceEnumerator);
      }
    }

    /// <summary>
    /// Spustí nebo zastaví nahrávání v OBS, po zastavení zpracuje video
    /// </summary>
    private void btnNahrat_Click(object sender, EventArgs e)
    {
      // Window recording cannot start until a window is chosen.
      if (_nahraniOkna && string.IsNullOrEmpty((string)cmbOkna.EditValue))
      {
        Msg.Varovani("Nejprve vyberte okno, které chcete nahrávat.");
        return;
      }

      // Disabled for both start and stop. The background thread at the end of this method enables
      // it again after three seconds.
      btnNahrat.Enabled = false;
      // Any state other than Nenahravase, including Pauza, takes the stop branch, so a paused
      // recording can be stopped directly.
      if (_stavNahravani == EStav.Nenahravase)
      {
        try
        {
          // StartCamera shows its own dialog, reverts the UI and rethrows on failure, so the
          // button text and log entry below are set only on success.
          StartCamera();
          btnNahrat.Text = "Stop";
          btnNahrat.ImageOptions.Image = My.Resources.NoveIkony.Stop32;
          btnTest.Enabled = false;
          EUdalost.ZapsatInformaci(EUdalostTyp.KameraNahravaniSpusteno, "Spuštěno nahrávání '{0}'.".f(_nazevSouboru), _idSpis);
        }
        catch (Exception ex)
        {
          fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KameraNahravaniSpusteno, "Nepodařilo se spustit nahrávání z kamery.", ex, _idSpis);
        }
      }
      else
      {
        try
        {
          StopCamera();
          btnNahrat.Text = "Nahrávat";
          btnNahrat.ImageOptions.Image = My.Resources.NoveIkony.Video32;
          BlokovatGUIProNahravani(true);
          EUdalost.ZapsatInformaci(EUdalostTyp.KameraNahravaniZastaveno, "Zastaveno nahrávání '{0}'.".f(_nazevSouboru), _idSpis);

          // Processing runs on the UI thread right after the stop. It first waits through
          // PockatNaOBS for the file OBS writes.
          ZpracovatVideo();
        }
        catch (Exception ex)
        {
          fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KameraNahravaniZastaveno, "Nepodařilo se zastavit nahrávání z kamery.", ex, _idSpis);
        }
      }

      // The delay runs on a separate thread. Invoke on Sdilene.UvodniOkno moves the button updates
      // back onto the UI thread that owns the controls.
      new Thread(() =>
      {
        // Čekání na uzavření a zapsání videa v systému před dalším nahráváním
        Thread.Sleep(3000);
        Sdilene.UvodniOkno.Invoke(new Action(() =>
        {

          btnNahrat.Enabled = true;
          // The test button comes back only if nothing is recording, so a failed stop leaves it
          // disabled.
          if (_stavNahravani == EStav.Nenahravase)
          {
            btnTest.Enabled = true;
          }
        }));
      }).Start();
    }

    /// <summary>
    /// Blokuje nebo povoluje prvky GUI (tlačítka, comboboxy) podle toho, zda se nahrává.
    /// </summary>
    private void BlokovatGUIProNahravani(bool enable, bool vse = true)
    {
      // enable set to true means idle: the settings controls are unlocked and Pause is disabled.
      // Recording flips both.
      btnPauza.Enabled = !enable;

      // Camera and right microphone controls are left untouched in window recording mode.
      if (!_nahraniOkna)
      {
        cmbKameraLeva.Enabled = enable;
        cmbRozliseniLeva.Enabled = enable;
        cmbKameraPrava.Enabled = enable;
        cmbRozliseniPrava.Enabled = enable;
        cmbMikrofonPravy.Enabled = enable;

        btnZamenitKamery.Enabled = enable;
        btnZrcadlitPrava.Enabled = btnZrcadlitLeva.Enabled = enable;
      }

      cmbMikrofonLevy.Enabled = enable;
      cmbOkna.Enabled = enable;

      // With vse false, the insert-video and close buttons keep whatever state they had.
      if (vse)
      {
        btnVlozitVideo.Enabled = enable;
        btnZavrit.Enabled = enable;
      }
    }

    /// <summary>
    /// Blokuje prvky grafického prostředí (GUI) pro nemožné operace
    /// </summary>
    private void BlokovatGUICele(bool enable)
    {
      // enable is also passed as vse. Locking therefore leaves the insert-video and close buttons
      // as they are, and unlocking enables them. Pause is always left disabled.
      BlokovatGUIProNahravani(enable, enable);
      btnTest.Enabled = enable;
      btnNahrat.Enabled = enable;
      btnPauza.Enabled = false;
    }

    #endregion

    #region Metody

    /// <summary>
    /// Spustí nahrávání
    /// </summary>
    private void StartCamera()
    {
      try
      {
        // A low disk only produces a warning; recording still starts.
        VolneMistoNaDisku();

        picNahravani.Image = ObrazkyKamera.cerveneKolecko;
        picNahravani.Visible = true;

        BlokovatGUIProNahravani(false);

        // StopCamera resets the stopwatch, so each recording counts from zero. The check avoids
        // restarting a watch that is already running.
        if (!_stopwatch.IsRunning)
        {
          _stopwatch.Start();
        }
        _stavNahravani = EStav.Nahravase;

        // The state is set before OBS is asked to record. If StartRecord fails, the error is shown
        // here, the state is reverted and the exception is passed to the caller.
        _obsWebSocket.StartRecord();
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KameraNahravaniSpusteno, "Nepodařilo se spustit nahrávání videa.", ex, _idSpis);
        _stavNahravani = EStav.Nenahravase;
        _stopwatch.Reset();
        picNahravani.Visible = false;
        BlokovatGUIProNahravani(true);
        throw;
      }
    }

    /// <summary>
    /// Zastaví nahrávání
    /// </summary>
    private void StopCamera(bool pauza = false)
    {
      // If StopRecord throws, the state and stopwatch stay unchanged and the caller's catch
      // reports the error.
      _obsWebSocket.StopRecord();

      _stavNahravani = EStav.Nenahravase;
      _stopwatch.Reset();
      picNahravani.Visible = false;
      // The stop can happen while paused, so the Pause label is restored here.
      btnPauza.Text = "Pauza";
    }

    private void recordingTimer_Tick(object sender, EventArgs e)
    {
      // Zobrazování uplynulého času nahrávání
      if (_stavNahravani == EStav.Nahravase)
      {
        // While paused, the state is Pauza, so this display freezes at the last value.
        tseDelkaNahravky.EditValue = _stopwatch.Elapsed;
        // The test label marks a test recording. After one minute the test handler is called, and
        // because the state is Nahravase it takes its stop branch.
        if (_stopwatch.Elapsed > TimeSpan.FromMinutes(1) && lblTestovaciNahravka.Visible)
        {
          btnTest_Click(sender, e);
          Msg.Stopka("Délka testovací nahrávky je omezena na 1 min.");
        }
      }
      else
      {
        // These zeros remain only if the method returns early below, or the level block finds no
        // connection or no matching device.
        pbcLevyMikrofon.EditValue = 0;
        pbcPravyMikrofon.EditValue = 0;
      }

      // Zobrazování náhledu kamery
      if (_kamera == null)
        return;

      // A closed capture triggers a reconnect, except in window recording mode, where the method
      // just skips the preview.
      if (!_kamera.IsOpened())
      {
        if (!_nahraniOkna)
          ObnovitSpojeniSKamerou();
        return;
      }

      try
      {
        using Mat snimek = new Mat();
        // The Mat is disposed at the end of each tick. The previous bitmap is disposed before it
        // is replaced, so each tick holds only one preview image.
        _kamera.Read(snimek);
        // An empty frame returns early and leaves the previous preview on screen.
        if (PrazdnySnimek(snimek))
          return;

        if (picNahled.Image != null)
        {
              picNahled.Image.Dispose();
              picNahled.Image = null;
        }

        picNahled.Image = BitmapConverter.ToBitmap(snimek);
      }
      catch (Exception)
      {
        // Any read or conversion failure blanks the preview for this tick.
        picNahled.Image = null;
      }

      try
      {
        if (_obsWebSocket != null && _obsWebSocket.IsConnected)
        {
          // Průběžné zobrazování vstupní hlasitosti mikrofonů
          var inputs = ((List<VstupniZarizeni>)bsMikrofony.DataSource);
          // A null left selection throws here. The empty catch below then skips both meters for
          // this tick.
          var zarizeni = inputs.FirstOrDefault(z => z.Klic == cmbMikrofonLevy.EditValue.ToString());
          if (zarizeni != null)
          {
            // MasterPeakValue runs from 0 to 1 and is scaled to a percentage. A peak of 0.9 gives
            // 90, which is above 85, so the bar turns red.
            float hlasitost = zarizeni.AudioMMDevice.AudioMeterInformation.MasterPeakValue * 100;
            pbcLevyMikrofon.EditValue = hlasitost;
            if (hlasitost > 85)
            {
              pbcLevyMikrofon.Properties.LookAndFeel.SkinMaskColor = Color.Red;
            }
            else
            {
              pbcLevyMikrofon.Properties.LookAndFeel.SkinMaskColor = Color.Lime;
            }
          }

          if (cmbMikrofonPravy.EditValue != null)
          {
            zarizeni = inputs.FirstOrDefault(z => z.Klic == cmbMikrofonPravy.EditValue.ToString());
            if (zarizeni != null)
            {
              float hlasitost = zarizeni.AudioMMDevice.AudioMeterInformation.MasterPeakValue * 100;
              pbcPravyMikrofon.EditValue = hlasitost;
              if (hlasitost > 85)
              {
                pbcPravyMikrofon.Properties.LookAndFeel.SkinMaskColor = Color.Red;
              }
              else
              {
                pbcPravyMikrofon.Properties.LookAndFeel.SkinMaskColor = Color.Lime;
              }
            }
          }
        }
      }
      catch (Exception)
      {

      }
    }

    /// <summary>
    /// Ověření, zda snímek není prázdný, a pokud ano, tak znovu navazuje připojení
    /// s kamerou.
    /// </summary>
    private bool PrazdnySnimek(Mat snimek)
    {
      // A null frame returns true without reconnecting. A frame with zero columns triggers a
      // reconnect first.
      if (snimek == null)
        return true;
      
      if(snimek.Cols == 0)
      { 
        ObnovitSpojeniSKamerou();
        return true;
      }

      return false;
    }

    /// <summary>
    /// Obnoví spojení s kamerou OBS a nastaví velikost obrazu podle vybraného rozlišení.
    /// </summary>
    private void ObnovitSpojeniSKamerou()
    {      
      // _progressForm and _cancelRequested carry the reconnect across calls. The first call only
      // opens the modal progress form; later calls find it set and do the reopen or handle
      // cancellation.
      if (_obsNastaveni == null)
      {
        return;
      }

      if (_progressForm == null)
      {
        _progressForm = new ProgressForm(() =>
        {
          // The cancel callback only sets the flag. The next call sees it, closes the form and
          // resets the flag.
          _cancelRequested = true;
        }, $"probíhá obnova spojení s kamerou.", skrytStornoButton: true);

        // ShowDialog blocks this call until the form is closed, which happens in a later call that
        // either succeeds or sees cancellation.
        _progressForm.ShowDialog();
        return;
      }

      if (_cancelRequested)
      {
        _progressForm?.Close();
        _progressForm?.Dispose();
        _progressForm = null;
        _cancelRequested = false;
        return;
      }

      // The old capture is released before a new one is created on the same OBS camera index.
      DisposeKamera();      
      
      _kamera = new VideoCapture(_indexOBSKamery, VideoCaptureAPIs.ANY);
      _kamera.Open(_indexOBSKamery, VideoCaptureAPIs.ANY);
      if (_kamera.IsOpened())
      {
        // Nastavení velikosti obrazu podle vybraného rozlišení
        if (!_nahraniOkna)
        {
          // Uses the same size rule as the OBS resize: widths add up and the taller height wins.
          // With no selected resolution, the capture keeps its default size.
          if (cmbRozliseniLeva.EditValue != null)
          {
            (int rozliseniLeva_W, int rozliseniLeva_H) = ((int, int))cmbRozliseniLeva.EditValue;
            int rozliseniPrava_W;
            int rozliseniPrava_H;

            if (_dveKamery)
            {
              (rozliseniPrava_W, rozliseniPrava_H) = ((int, int))cmbRozliseniPrava.EditValue;
            }
            else
            {
              rozliseniPrava_W = 0;
              rozliseniPrava_H = 0;
            }

            _kamera.FrameHeight = _dveKamery ? rozliseniLeva_H < rozliseniPrava_H ? rozliseniPrava_H : rozliseniLeva_H : rozliseniLeva_H;
            _kamera.FrameWidth = _dveKamery ?  rozliseniLeva_W + rozliseniPrava_W : rozliseniLeva_W;
          }
        }

        // On success the progress form is closed and the timer restarted, so the preview resumes
        // on the next tick.
        _progressForm?.Close();
        _progressForm?.Dispose();
        _progressForm = null;

        nahravaciTimer.Enabled = true;
        nahravaciTimer.Start();
        return;
      }

      // Until the capture opens, the method pumps messages and retries after a short delay, then
      // calls itself once to apply the frame size.
      while (!_kamera.IsOpened() && !_cancelRequested)
      {
        // DoEvents keeps the progress form responsive and lets its cancel callback set the flag.
        // If cancelled, the call below takes the cancellation branch instead of sizing the frame.
        Application.DoEvents();
        Thread.Sleep(100);
        _kamera.Open(_indexOBSKamery, VideoCaptureAPIs.ANY);
      }
      ObnovitSpojeniSKamerou();
    }

    /// <summary>
    /// Zpracovat video
    /// </summary>
    private void ZpracovatVideo()
    {
      // The recorded file is expected in the working folder under _videoNazevAPripona. It is
      // passed to processing only after PockatNaOBS returns.
      var cestaSoubortemVideo = Path.Combine(KameraHelper.PracovniSlozka, _videoNazevAPripona);

      KameraHelper.PockatNaOBS(cestaSoubortemVideo, 60);

      KameraHelper.ZpracovatVideo(cestaSoubortemVideo, _nazevSouboru, _stitek, Spis, _mistoPodpisuV, false);
    }

    /// <summary>
    /// Zpracovat předchozí video, které se ukládalo do pracovního adresáře, ale nebylo uloženo do SU
    /// </summary>
    private void ZpracovatMinuleVideo()
    {
      string nazevPodani = string.Empty;
      try
      {
        DirectoryInfo pracovniSlozka = new DirectoryInfo(KameraHelper.PracovniSlozka);

        // Získání souborů spisu vytvořených v pracovním adresáři, které ještě nebyly zpracovány
        var soubory = pracovniSlozka.GetFiles().Where(f => f.Name.Contains(KameraHelper.HashSerioveCislo) && f.Name.StartsWith($"{_idSpis}_")).ToList();
        foreach (var soubor in soubory)
        {
          // A name with exactly three underscore-separated parts goes through ZpracovatVideo,
          // which builds its path from _videoNazevAPripona rather than from this file.
          if (soubor.Name.Split('_').Length == 3)
          {
            Msg.Informace("Předchozí nahrávání bylo předčasně ukončeno" + Environment.NewLine +
              "nebo se nepodařilo zpracovat nahrávku." + Environment.NewLine + "Nahrávku můžete zpracovat znovu.");

            ZpracovatVideo();
          }
          else
          {
            // Other names carry the tag name in the second part and the checksum id in the third.
            // A second part equal to PrezkumneJednani selects that tag; any other value selects
            // JednaniSDluznikem.
            var parts = Path.GetFileNameWithoutExtension(soubor.Name).Split('_');
            EStitekSystemovy stitek;
            if (parts[1] == EStitekSystemovy.PrezkumneJednani.ToString())
            {
              nazevPodani = "Přezkumné jednání";
              stitek = EStitekSystemovy.PrezkumneJednani;
            }
            else
            {
              nazevPodani = "Jednání s dlužníkem";
              stitek = EStitekSystemovy.JednaniSDluznikem;
            }

            if (Msg.DotazAnoNe("Přejete si nyní uložit do Souborového úložiště " + Environment.NewLine +
              $"nahrávku '{nazevPodani}' z {soubor.CreationTime.ToLongDateString()} {soubor.CreationTime.ToLongTimeString()}?" + Environment.NewLine +
              $"Z nahrávky již byl vypočítán kontrolní součet a vytvořena datová zpráva." + Environment.NewLine +
              $"Uložení nahrávky do Souborového úložiště však bylo odloženo na později.", "Nahrát do Souborového úložiště") == DialogResult.Yes)
            {
              // A non-numeric third part throws FormatException. The general catch then reports
              // it, and the remaining files are not processed.
              var idKontrolnihoSouctu = int.Parse(parts[2]);
              long idSoubor;
              // FileShare.ReadWrite allows the file to be opened even when another process has it
              // open for writing.
              using (FileStream fs = new FileStream(soubor.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
              {
                idSoubor = Uloziste.VideoPrezkum.VytvoritAsync("nahrávka se ukládá do Souborového úložiště.", fs, $"{nazevPodani}{soubor.Extension}",
                  DateTime.Now, new List<EStitekSystemovy> { stitek },
                  idRizeni: _idSpis, idProvazanehoObjektu: idKontrolnihoSouctu, typProvazanehoObjektu: ETypProvazanehoObjektuIRIS.KontrolniSoucet);
              }
              // After the upload, the file moves into the storage cache under its new id, and the
              // event tells listeners that a deferred recording was stored.
              KameraHelper.PresunoutDoCacheSU(soubor.FullName, idSoubor);
              Nahravka.RaiseNahravkaZmenena(this, new Nahravka.NahravkaZmenenaEventArgs(_idSpis, Nahravka.TypZmeny.NahranaOdlozena));
            }
          }
        }
      }
      catch (IOException ex) when (ex.JeSouborPouzivan())
      {
        // nazevPodani holds the last name assigned in the loop, or is empty if the failure came
        // before any was assigned.
        Msg.Varovani($"Soubor '{nazevPodani}' nelze nahrát do souborového úložiště, protože je již využíván jiným procesem. " +
          "Například ho máte otevřen ve video přehrávači.");
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KameraZpracovaniVidea, "Nepodařilo se zpracovat nahrávku po předčasném ukončení nahrávání či zpracování.", ex, _idSpis);
      }
    }

    /// <summary>
    /// Zjistí volné místo na disku pracovního adresáře. Pokud je menší než 4 GB, 
    /// tak zobrazí uživateli varování
    /// </summary>
    private void VolneMistoNaDisku()
    {
      try
      {
        // Checks the drive that holds the working folder. The first value of the tuple is compared
        // with 4, matching the GB figure in the message.
        var cestaDisku = Path.GetPathRoot(KameraHelper.PracovniSlozka);
        (int free, _) = SouborHelper.GetDiskFreeSpace(cestaDisku);
        if (free < 4)
        {
          Msg.Varovani($"Na disku '{cestaDisku}' není dostatek volného místa pro nahrávání videa.{Environment.NewLine}Volné místo na disku je {free} GB, doporučeno je alespoň 4 GB.");
        }
      }
      catch (Exception ex)
      {
        // The error is only reported, so a failed check never blocks recording.
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaSystemu, "Nepodařilo se zjistit dostupné místo na disku pro nahrávání videa.", ex, _idSpis);
      }
    }

    private void fKamera_Resize(object sender, EventArgs e)
    {
      if (lblTestovaciNahravka.Visible)
      {
        // The font size is the smaller of width/30 and height/15. Example: a 1200x450 preview
        // gives 40 and 30, so size 30. A zero result keeps the old font.
        int sirka = picNahled.Size.Width / 30;
        int vyska = picNahled.Size.Height / 15;
        if (sirka > 0 && vyska > 0)
          lblTestovaciNahravka.Font = new System.Drawing.Font("Tahoma", sirka < vyska ? sirka : vyska);
        // Centres the label over the preview using the label's current size.
        lblTestovaciNahravka.Location = new System.Drawing.Point((picNahled.Size.Width - lblTestovaciNahravka.Size.Width) / 2, (picNahled.Size.Height - lblTestovaciNahravka.Size.Height) / 2);
      }
    }

    #endregion

    #region Testovací nahrávání

    private void btnTest_Click(object sender, EventArgs e)
    {
      btnTest.Enabled = false;
      if (_stavNahravani == EStav.Nenahravase)
      {
        try
        {
          // The previous test file goes to the recycle bin first, so the rename in PrehratNahravku
          // has a free target name.
          SmazatTestovaciNahravku();

          StartCamera();
          btnTest.Text = "Stop";

          // Normal recording stays disabled for the whole test and comes back through the delayed
          // thread below.
          btnNahrat.Enabled = false;

          // The visible label is what the timer uses to enforce the one-minute limit and what the
          // resize handler uses to scale the text.
          lblTestovaciNahravka.Visible = true;

          EUdalost.ZapsatInformaci(EUdalostTyp.KameraNahravaniSpusteno, "Spuštěno testovací nahrávání '{0}'.".f(_nazevSouboru), _idSpis);
        }
        catch (Exception ex)
        {
          fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KameraNahravaniSpusteno, "Nepodařilo se spustit testovací nahrávání z kamery.", ex, _idSpis);
        }
      }
      else
      {
        try
        {
          StopCamera();
          btnTest.Text = "Test\r\nnahrávání";

          lblTestovaciNahravka.Visible = false;

          BlokovatGUIProNahravani(true);

          // Renames the finished recording to the test name and opens it, so test files never
          // reach processing.
          PrehratNahravku();

          EUdalost.ZapsatInformaci(EUdalostTyp.KameraNahravaniZastaveno, "Zastaveno testovací nahrávání '{0}'.".f(_nazevSouboru), _idSpis);
        }
        catch (Exception ex)
        {
          fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KameraNahravaniZastaveno, "Nepodařilo se zastavit testovací nahrávání z kamery.", ex, _idSpis);
        }
      }
      // The same three-second delay as in the record handler. Here the record button returns only
      // when nothing is recording.
      new Thread(() =>
      {
        // Čekání na uzavření a zapsání videa v systému před dalším nahráváním
        Thread.Sleep(3000);
        Sdilene.UvodniOkno.Invoke(new Action(() =>
        {

          btnTest.Enabled = true;
          if (_stavNahravani == EStav.Nenahravase)
            btnNahrat.Enabled = true;
        }));
      }).Start();
    }

    private void SmazatTestovaciNahravku()
    {
      string cestaVideoTest = Path.Combine(KameraHelper.PracovniSlozka, _testVideoNazev);
      // The player is closed first so the file can be moved. The log entry is written only when
      // the move succeeded.
      KameraHelper.UkoncitPrehravac(cestaVideoTest);
      if (KameraHelper.PresunoutDoKoseWindows(cestaVideoTest))
      {
        EUdalost.ZapsatInformaci(EUdalostTyp.KameraTestovaciZaznamVymazan, "Smazána testovací nahrávka.", _idSpis, $"STITEK:{_stitek}");
      }
    }

    /// <summary>
    /// Přehrát testovací nahrávku ve výchozím přehrávači
    /// </summary>
    private void PrehratNahravku()
    {
      try
      {
        string cestaVideoPrehravane = Path.Combine(KameraHelper.PracovniSlozka, _videoNazevAPripona);
        // Waits for OBS to finish writing before the rename. File.Move throws if the test file
        // still exists.
        KameraHelper.PockatNaOBS(cestaVideoPrehravane, 60);
        
        string cestaVideoTest = Path.Combine(KameraHelper.PracovniSlozka, _testVideoNazev);
        File.Move(cestaVideoPrehravane, cestaVideoTest);

        Process.Start(cestaVideoTest);
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KameraPrehrani, "Nepodařilo se přehrát nahrávku z disku.", ex, _idSpis);
      }
    }
    #endregion

    #region OnClick
    private void btnPauza_Click(object sender, EventArgs e)
    {
      try
      {
        // Only Nahravase pauses. Any other state resumes, and the button is enabled only while
        // recording.
        switch (_stavNahravani)
        {
          case EStav.Nahravase:
            _obsWebSocket.PauseRecord();
            btnPauza.Text = "Pokračovat";
            picNahravani.Image = My.Resources.NoveIkony.Pause32;
            // Stopping and restarting the stopwatch keeps paused time out of the displayed length.
            _stopwatch.Stop();
            _stavNahravani = EStav.Pauza;
            break;

          default:
            _obsWebSocket.ResumeRecord();
            btnPauza.Text = "Pauza";
            picNahravani.Image = ObrazkyKamera.cerveneKolecko;
            _stopwatch.Start();
            _stavNahravani = EStav.Nahravase;
            break;
        }
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KameraPauza, "Nepodařilo se pozastavit nahrávání videa.", ex, _idSpis);
      }
    }

    private void btnVlozitVideo_Click(object sender, EventArgs e)
    {
      // Vynulovat délku nahrávky, protože se vkládá video a jeho délka se zjistí ve formuláři pro vytvoření KI. Pokud by zůstala stará délka nahrávky bez vloženého videa,
      // pak by v KI byla uvedena špatná délka
      tseDelkaNahravky.EditValue = null;

      KameraHelper.VlozitVideo(Spis, ofdVideo, _nazevSouboru, _mistoPodpisuV, _stitek);
    }

    private void btnNapoveda_Click(object sender, EventArgs e)
    {
      Process.Start("https://www.napoveda.example/instal/Videozaznam_prezkumu.pdf");
    }

    private void btnZrcadlit_Click(object sender, EventArgs e)
    {
      // Mirroring the right camera is ignored when no right camera is selected.
      if (sender == btnZrcadlitPrava && cmbKameraPrava.EditValue == null)
        return;

      // The argument is the source name looked up in the OBS scene named "Scene".
      ZrcadlitKameru(sender == btnZrcadlitPrava ? "Pravá kamera" : "Levá kamera");
    }

    private void ZrcadlitKameru(string cameraNazev)
    {
      // Waits for OBS before each of the two requests.
      PockatNaPripravenostOBS();
      int sceneItemId = _obsWebSocket.GetSceneItemId("Scene", cameraNazev, 0);
      PockatNaPripravenostOBS();
      var transformInfo = _obsWebSocket.GetSceneItemTransform("Scene", sceneItemId);

      // Negating scaleX flips the picture horizontally, and a second click flips it back. Example:
      // 1 becomes -1, then 1 again.
      var requestData = new JObject
      {
        ["scaleX"] = transformInfo.ScaleX * -1
      };
      _obsWebSocket.SetSceneItemTransform("Scene", sceneItemId, requestData);
    }
    #endregion

    #region Ostatní události okna
    private void btnZavrit_Click(object sender, EventArgs e)
    {
      Close();
    }
    #endregion
  }
}
