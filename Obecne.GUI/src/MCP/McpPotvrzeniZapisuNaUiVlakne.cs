/*
 * Queues write-confirmation requests from any thread and shows them one at a time as modal dialogs
 * on the owner control's UI thread, returning each decision through a task. VyzadatAsync appends a
 * request under _zamek and, when no display chain is running, posts ZobrazitDalsi via BeginInvoke.
 * ZobrazitDalsi takes one request off the queue, shows its dialog, completes its task and posts
 * itself again while requests remain. _zobrazujeSe records that a chain is pending or running, so
 * VyzadatAsync posts one only when it is false. Cancellation removes a queued request or closes
 * its open dialog, and losing the owner's handle rejects everything still queued.
 */
using Mcp.Host;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obecne.GUI.MCP
{
  public sealed class McpPotvrzeniZapisuNaUiVlakne : IMcpPotvrzeniZapisu
  {
    private readonly Control _vlastnik;
    private readonly object _zamek = new object();
    /// <summary>
    /// Requests waiting to be shown, in arrival order; the request currently on screen is no longer
    /// here but in _zobrazovany.
    /// </summary>
    private readonly LinkedList<CekajiciPozadavek> _fronta = new LinkedList<CekajiciPozadavek>();
    /// <summary>
    /// True from the moment a display chain is posted until ZobrazitDalsi finds the queue empty or
    /// ZamitnoutVse clears it.
    /// </summary>
    private bool _zobrazujeSe;
    private CekajiciPozadavek _zobrazovany;
    private fMcpPotvrzeniZapisu _zobrazovanyDialog;

    public McpPotvrzeniZapisuNaUiVlakne(Control vlastnik)
    {
      _vlastnik = vlastnik ?? throw new ArgumentNullException(nameof(vlastnik));
      // Handle musí existovat, aby BeginInvoke fungoval i z jiného vlákna.
      if (!_vlastnik.IsHandleCreated)
        _vlastnik.Handle.ToString();
      // When the handle is destroyed for good, queued requests are rejected so their tasks do not
      // wait forever.
      _vlastnik.HandleDestroyed += VlastnikHandleDestroyed;
    }

    private void VlastnikHandleDestroyed(object sender, EventArgs e)
    {
      // Calls posted to a destroyed handle never run; a recreated handle receives them again.
      if (!_vlastnik.RecreatingHandle)
        ZamitnoutVse();
    }

    public System.Threading.Tasks.Task<McpRozhodnutiZapisu> VyzadatAsync(
      McpPozadavekPotvrzeniZapisu pozadavek,
      System.Threading.CancellationToken token)
    {
      if (pozadavek == null)
        throw new ArgumentNullException(nameof(pozadavek));

      CekajiciPozadavek cekajici = new CekajiciPozadavek(pozadavek);
      if (token.IsCancellationRequested)
      {
        // An already cancelled token yields Zamitnuto at once, without queueing or showing a
        // dialog.
        cekajici.Vysledek.TrySetResult(McpRozhodnutiZapisu.Zamitnuto);
        return cekajici.Vysledek.Task;
      }

      bool spustitZobrazeni;
      lock (_zamek)
      {
        cekajici.Uzel = _fronta.AddLast(cekajici);
        // Only the caller that flips the flag from false schedules the display; e.g. with requests
        // A and B arriving together, A posts ZobrazitDalsi and B just waits in the queue.
        spustitZobrazeni = !_zobrazujeSe;
        _zobrazujeSe = true;
      }

      // Registered after enqueueing, so a callback that fires immediately still finds the node and
      // removes it.
      cekajici.Registrace = token.Register(() => ZrusitPozadavek(cekajici));
      if (spustitZobrazeni)
        NaplanovatZobrazeni();
      return cekajici.Vysledek.Task;
    }

    private void ZrusitPozadavek(CekajiciPozadavek cekajici)
    {
      fMcpPotvrzeniZapisu dialogKZavreni = null;
      lock (_zamek)
      {
        cekajici.Zruseno = true;
        // A node still in the list means the request has not been shown yet; otherwise, if it is
        // the one on screen, its dialog is closed instead.
        if (cekajici.Uzel != null && cekajici.Uzel.List != null)
        {
          _fronta.Remove(cekajici.Uzel);
          cekajici.Uzel = null;
        }
        else if (ReferenceEquals(_zobrazovany, cekajici))
        {
          dialogKZavreni = _zobrazovanyDialog;
        }
      }

      // Completing here fixes the task as Zamitnuto whatever the dialog later reports, because the
      // later TrySetResult in ZobrazitDalsi then does nothing.
      cekajici.Vysledek.TrySetResult(McpRozhodnutiZapisu.Zamitnuto);
      if (dialogKZavreni != null)
        ZavritDialogAsynchronne(dialogKZavreni);
    }

    private static void ZavritDialogAsynchronne(fMcpPotvrzeniZapisu dialog)
    {
      try
      {
        // Without a handle the dialog has not opened yet; its Shown handler in ZobrazitDalsi then
        // sees Zruseno and closes it.
        if (dialog.IsHandleCreated)
          dialog.BeginInvoke(new Action(delegate()
          {
            try
            {
              if (!dialog.IsDisposed)
                dialog.ZamitnoutZeZvenku();
            }
            // Dialog mohl být mezitím zavřen.
            catch { }
          }));
      }
      // Handle mohl být mezi kontrolou a zaplánováním zničen.
      catch (ObjectDisposedException) { }
      catch (InvalidOperationException) { }
    }

    private void NaplanovatZobrazeni()
    {
      try
      {
        if (_vlastnik.IsDisposed || _vlastnik.Disposing)
          ZamitnoutVse();
        else
          _vlastnik.BeginInvoke(new Action(ZobrazitDalsi));
      }
      catch (ObjectDisposedException)
      {
        ZamitnoutVse();
      }
      catch (InvalidOperationException)
      {
        ZamitnoutVse();
      }
    }

    private void ZobrazitDalsi()
    {
      CekajiciPozadavek cekajici;
      lock (_zamek)
      {
        LinkedListNode<CekajiciPozadavek> uzel = _fronta.First;
        if (uzel == null)
        {
          _zobrazujeSe = false;
          return;
        }

        cekajici = uzel.Value;
        _fronta.RemoveFirst();
        cekajici.Uzel = null;
        _zobrazovany = cekajici;
      }

      McpRozhodnutiZapisu rozhodnuti = McpRozhodnutiZapisu.Zamitnuto;
      try
      {
        using (fMcpPotvrzeniZapisu dialog = new fMcpPotvrzeniZapisu(cekajici.Pozadavek))
        {
          bool zrusenoPredOtevrenim;
          lock (_zamek)
          {
            // A cancellation between dequeueing and this point found no dialog to close, so the
            // flag is checked here and the dialog is never shown.
            zrusenoPredOtevrenim = cekajici.Zruseno;
            if (!zrusenoPredOtevrenim)
              _zobrazovanyDialog = dialog;
          }

          if (!zrusenoPredOtevrenim)
          {
            // Covers a cancellation that arrives after the dialog is registered but before its
            // handle exists, when ZavritDialogAsynchronne cannot post to it.
            dialog.Shown += delegate
            {
              bool zrusenoPoOtevreni;
              lock (_zamek)
              {
                zrusenoPoOtevreni = cekajici.Zruseno;
              }
              if (zrusenoPoOtevreni)
                dialog.ZamitnoutZeZvenku();
            };
            try
            {
              dialog.ShowDialog(_vlastnik);
            }
            finally
            {
              lock (_zamek)
              {
                _zobrazovanyDialog = null;
              }
            }
            rozhodnuti = dialog.Rozhodnuti;
          }
        }
      }
      catch
      {
        // Any failure while building or showing the dialog counts as a rejection.
        rozhodnuti = McpRozhodnutiZapisu.Zamitnuto;
      }
      finally
      {
        cekajici.Registrace.Dispose();

        bool pokracovat;
        lock (_zamek)
        {
          _zobrazovany = null;
          // The flag stays true while more requests wait, so VyzadatAsync does not post a second
          // chain next to the one rescheduled below.
          pokracovat = _fronta.Count > 0;
          _zobrazujeSe = pokracovat;
        }

        cekajici.Vysledek.TrySetResult(rozhodnuti);
        if (pokracovat)
          NaplanovatZobrazeni();
      }
    }

    private void ZamitnoutVse()
    {
      CekajiciPozadavek[] cekajici;
      lock (_zamek)
      {
        // Copied under the lock and completed outside it, so registrations are disposed and tasks
        // completed without holding _zamek; the request on screen is not in the queue and is
        // completed by ZobrazitDalsi.
        cekajici = new CekajiciPozadavek[_fronta.Count];
        _fronta.CopyTo(cekajici, 0);
        foreach (CekajiciPozadavek kazdy in cekajici)
          kazdy.Uzel = null;
        _fronta.Clear();
        _zobrazujeSe = false;
      }

      foreach (CekajiciPozadavek kazdy in cekajici)
      {
        kazdy.Registrace.Dispose();
        kazdy.Vysledek.TrySetResult(McpRozhodnutiZapisu.Zamitnuto);
      }
    }

    private sealed class CekajiciPozadavek
    {
      public CekajiciPozadavek(McpPozadavekPotvrzeniZapisu pozadavek)
      {
        Pozadavek = pozadavek;
        // RunContinuationsAsynchronously keeps awaiting code from running inline on the UI thread
        // or the cancellation thread that calls TrySetResult.
        Vysledek = new System.Threading.Tasks.TaskCompletionSource<McpRozhodnutiZapisu>(
          System.Threading.Tasks.TaskCreationOptions.RunContinuationsAsynchronously);
      }

      public McpPozadavekPotvrzeniZapisu Pozadavek { get; }
      public System.Threading.Tasks.TaskCompletionSource<McpRozhodnutiZapisu> Vysledek { get; }
      public LinkedListNode<CekajiciPozadavek> Uzel { get; set; }
      public System.Threading.CancellationTokenRegistration Registrace { get; set; }
      public bool Zruseno { get; set; }
    }
  }
}
