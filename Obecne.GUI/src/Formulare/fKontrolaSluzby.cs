/*
 * A topmost warning says the server service is not active. One button opens a recovery guide, and
 * a remind-later button stays disabled during a countdown. The constructor inserts the guide link,
 * can reveal the shutdown notice, flags the shared taskbar button as errored and starts a
 * one-second timer. Ticks count down on the button caption and then enable it. FormClosing blocks
 * closing until the count reaches zero.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.Utils.Taskbar.Core;
using DevExpress.XtraEditors;
using Obecne.GUI.Tridy;
using static Obecne.Base.Tridy.Sdilene;

namespace Obecne.GUI.Formulare;

/// <summary>
/// Formulář hlásící nedostupnost Serverové služby
/// </summary>
public partial class fKontrolaSluzby : FormBase
{
  private System.Windows.Forms.Timer _zpozdeniTimer;
  /// <summary>
  /// Matches the designer caption "(15)". Ticks 1–15 count it down to 0, and tick 16 enables the
  /// button, so unlocking takes about 16 seconds.
  /// </summary>
  private byte _vterinDoOdblokovani = 15;

  public fKontrolaSluzby(bool prisnaReakce)
  {
    InitializeComponent();

    Text = $"{Konfigurace.NazevApp} Serverová služba – hlášení chybového stavu";
    // The label allows HTML, so the wrapped phrase becomes a link handled by
    // lblPopisSOdkazem_HyperlinkClick. If the phrase is absent from the text, no link appears.
    lblPopisZakladni.Text = lblPopisZakladni.Text.Replace("tohoto návodu", $"<href={Konfigurace.URL.SIDPriruckaObnova}>tohoto návodu</href>");

    if (prisnaReakce)
    {
      lblPopisVypnuti.Text = lblPopisVypnuti.Text.Replace("XX", "48").Replace("YY", "15");
      panelVypnuti.Visible = true;
      // Bottom-anchored buttons move down by this height, clearing the panel that sits at y 170.
      Height += lblPopisVypnuti.Height;
    }

    if (Sdilene.Taskbar != null)
    {      
      Sdilene.Taskbar.ProgressMode = TaskbarButtonProgressMode.Error;
      Sdilene.Taskbar.ProgressCurrentValue = 100;
    }

    _zpozdeniTimer = new System.Windows.Forms.Timer { Interval = 1000 };
    _zpozdeniTimer.Tick += ZpozdeniTimer_Tick;
    _zpozdeniTimer.Start();
  }  

  private void lblPopisSOdkazem_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
  {
    Process.Start(e.Link);
  }

  private void btnVyresit_Click(object sender, EventArgs e)
  {
    Process.Start(Konfigurace.URL.SIDPriruckaObnova);
  }

  private void ZpozdeniTimer_Tick(object sender, EventArgs e)
  {
    if (_vterinDoOdblokovani > 0)
    {
      _vterinDoOdblokovani--;
      btnPripomenoutPozdeji.Text = $"Připomenout později ({_vterinDoOdblokovani})";
    }
    else
    {
      _zpozdeniTimer.Stop();
      btnPripomenoutPozdeji.Text = "Připomenout později";
      btnPripomenoutPozdeji.Enabled = true;
    }
  }

  private void fKontrolaSluzby_FormClosing(object sender, FormClosingEventArgs e)
  {
    // While counting down, even btnVyresit (DialogResult OK) only opens the guide and the form
    // stays open.
    if (_vterinDoOdblokovani > 0)
    {
      e.Cancel = true;
    }
    else if (Sdilene.Taskbar != null)
    {
      // Undoes the error state set in the constructor.
      Sdilene.Taskbar.ProgressMode = TaskbarButtonProgressMode.NoProgress;
    }
  }
}
