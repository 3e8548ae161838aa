/*
 * Shows a modal dialog that reports an application problem. The private constructor records the
 * problem as an EUdalost, fills the details memo from its designer format template and collapses
 * the details area. The two static entry points build, show and dispose the dialog, and they mark
 * the taskbar button as an error while it is open; FormClosing clears that mark. The send button
 * hands the assembled event to a service client asynchronously, and ReportOdeslan shows the result
 * on the button and closes the client.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils.Taskbar.Core;
using DevExpress.XtraEditors;
using Obecne.Base.ALEX;
using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Formulare
{
    public partial class fChyboveHlaseni : FormBase
    {
        /// <summary>
        /// True while the form is at full height with the details memo visible; only
        /// ZobrazitSkrytDetaily changes it.
        /// </summary>
        private bool m_zobrazeno_vice;
        /// <summary>
        /// Event built by the constructor; it stays null if building failed, and the send handler
        /// then sends empty strings and a fixed message instead.
        /// </summary>
        private readonly EUdalost m_sestavena_udalost;
        /// <summary>
        /// Full form height, read after InitializeComponent so it already includes any DPI scaling.
        /// </summary>
        private readonly int m_dpi_vychozi_vyska;
        /// <summary>
        /// Collapsed height that hides everything below the details button.
        /// </summary>
        private readonly int m_dpi_mensi_vyska;

        private fChyboveHlaseni(EUdalostTyp typ, string popis, Exception ex, int? idRizeni, string dalsiData, bool bezOdeslani = false)
        {
            InitializeComponent();

            m_dpi_vychozi_vyska = Height;
            // The cut is the distance from the bottom of the details button to the bottom of the
            // memo. At the designer sizes that is (171 + 100) − (80 + 36) = 155 pixels.
            m_dpi_mensi_vyska = Height - (memInformace.Location.Y + memInformace.Height - (btnZobrazitVice.Location.Y + btnZobrazitVice.Height));

            // Must run after both heights are measured, because it assigns one of them to Height.
            ZobrazitSkrytDetaily(false);

            EUdalost udalost = null;
            // The no-send variant disables sending, shows a warning icon instead of the error icon
            // and records the event through ZapsatProblem rather than ZapsatSystemovyProblem.
            if (bezOdeslani)
            {
                btnOdeslatHlaseni.Enabled = false;
                picChyba.Image = Ikony.Varovani32;
                udalost = EUdalost.ZapsatProblem(typ, popis, idRizeni, dalsiData, ex);
            }
            else
            {
                btnZobrazitVice.Enabled = true;
                btnOdeslatHlaseni.Enabled = true;
                udalost = EUdalost.ZapsatSystemovyProblem(typ, popis, ex, idRizeni, dalsiData);
            }

            lblPopisChyby.Text = popis;
            
            if (udalost != null)
            {
                m_sestavena_udalost = udalost;

                var stav = string.Empty;
                // A positive Id means the event got a database identity; otherwise the memo states
                // that writing it failed.
                if (udalost.Id > 0)
                {
                    stav = "Chyba zaznamenána do databáze.";
                }
                else
                {
                    stav = "Nepodařilo se zapsat chybu do databáze.";
                }

                // Fills placeholders {0}–{5} of the designer template, so this must run only once
                // per instance. The system data is shown as UTF-8 bytes in two-digit hex, for
                // example "AB" becomes "4142".
                memInformace.Text = string.Format(memInformace.Text, udalost.Identifikator, stav, popis, udalost.OstatniData,
                                                  udalost.TextVyjimky, string.Concat(Array.ConvertAll(
                                                                                         Encoding.UTF8.GetBytes(udalost.SystemovaData),
                                                                                         b => b.ToString("X2"))));
            }
            else
            {
                memInformace.Text = "Nepodařilo se sestavit informace o vzniklém problému. Toto by nemělo vůbec nastat.";
            }
        }

        /// <summary>
        /// Builds only the controls; all fields keep their default values.
        /// </summary>
        private fChyboveHlaseni()
        {
            InitializeComponent();
        }

        public static void ZobrazitDialog(EUdalostTyp typ, string popis, Exception ex = null,
                                          int? idRizeni = null, string dalsiData = null,
                                          Form parentForm = null)
        {
            // During a forced shutdown no dialog is shown and nothing is recorded.
            if (Database.DB.VynuceneUkonceni)
            {
                return;
            }

            VychoziLookAndFeel.NastavitSkin();

            // A form shown with ShowDialog is not disposed when it closes, so the using block
            // disposes it.
            using (var formHlaseni = new fChyboveHlaseni(typ, popis, ex, idRizeni, dalsiData))
            {
                if (formHlaseni != null &&
                    formHlaseni.IsDisposed == false)
                {
                    if (Sdilene.Taskbar != null)
                    {
                        // Turns the taskbar button into a full red error bar while the dialog is
                        // open.
                        Sdilene.Taskbar.ProgressMode = TaskbarButtonProgressMode.Error;
                        Sdilene.Taskbar.ProgressCurrentValue = 100;
                    }

                    formHlaseni.ShowDialog(parentForm);
                }
            }
        }

        /// <summary>
        /// Same flow as ZobrazitDialog, but passes bezOdeslani = true to the constructor.
        /// </summary>
        public static void ZobrazitDialogBezOdeslani(EUdalostTyp typ, string popis, Exception ex = null,
                                                     int? idRizeni = null, string dalsiData = null,
                                                     Form parentForm = null)
        {
            if (Database.DB.VynuceneUkonceni)
            {
                return;
            }

            VychoziLookAndFeel.NastavitSkin();

            using (var formHlaseni = new fChyboveHlaseni(typ, popis, ex, idRizeni, dalsiData, true))
            {
                if (formHlaseni != null &&
                    formHlaseni.IsDisposed == false)
                {
                    if (Sdilene.Taskbar != null)
                    {
                        Sdilene.Taskbar.ProgressMode = TaskbarButtonProgressMode.Error;
                        Sdilene.Taskbar.ProgressCurrentValue = 100;
                    }

                    formHlaseni.ShowDialog(parentForm);
                }
            }
        }

        private void btnOdeslatHlaseni_Click(object sender, EventArgs e)
        {
            // Nothing in this form enables the button again, so each dialog sends at most one
            // report.
            btnOdeslatHlaseni.Enabled = false;
            Cursor = Cursors.AppStarting;

            var wcfKlient = ALEXWrapper.VytvoritKlientaSluzby();
            if (wcfKlient != null)
            {
                wcfKlient.OdeslatReportCompleted += ReportOdeslan;
                // Completion is reported to ReportOdeslan. The null checks keep the call valid
                // when no event could be built.
                wcfKlient.OdeslatReportAsync(Sdilene.SerioveCislo,
                                             Environment.MachineName,
                                             Obecne.Base.Tridy.Sdilene.PrihlasenyUzivatel.Login,
                                             Sdilene.VerzeAplikace,
                                             TypReportu.Nespecifikovano,
                                             m_sestavena_udalost == null ? string.Empty : m_sestavena_udalost.SystemovaData,
                                             Sdilene.Produkt,
                                             m_sestavena_udalost == null
                                                 ? "Nepodařilo se sestavit událost!"
                                                 : m_sestavena_udalost.Identifikator,
                                             m_sestavena_udalost == null ? string.Empty : m_sestavena_udalost.ToXml());
            }
            else
            {
                Cursor = Cursors.Default;
                btnOdeslatHlaseni.Text = "Odeslání se nepodařilo!";
            }
        }

        /// <summary>
        /// Restores the cursor set when sending began and writes the outcome on the send button.
        /// </summary>
        private void ReportOdeslan(object sender, AsyncCompletedEventArgs e)
        {
            Cursor = Cursors.Default;

            if (e.Error == null)
            {
                btnOdeslatHlaseni.Text = "Odesláno";

                // The client is closed after the call, whether it succeeded or not.
                if (sender != null)
                {
                    ((ServisniSluzbaClient)sender).Close();
                }
            }
            else
            {
                // The button stays disabled, so sending is not retried from this dialog.
                btnOdeslatHlaseni.Text = "Odeslání se nepodařilo!";

                if (sender != null)
                {
                    ((ServisniSluzbaClient)sender).OdeslatReportCompleted -= ReportOdeslan;
                    ((ServisniSluzbaClient)sender).Close();
                }
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Changes the outer Height only; the memo is hidden because the collapsed height clips it.
        /// </summary>
        private void ZobrazitSkrytDetaily(bool zobrazit)
        {
            if (zobrazit)
            {
                Height = m_dpi_vychozi_vyska;
                btnZobrazitVice.Text = "Skrýt detaily";
                m_zobrazeno_vice = true;
            }
            else
            {
                Height = m_dpi_mensi_vyska;
                btnZobrazitVice.Text = "Zobrazit více...";
                m_zobrazeno_vice = false;
            }
        }

        private void btnZobrazitVice_Click(object sender, EventArgs e)
        {
            if (m_zobrazeno_vice)
            {
                ZobrazitSkrytDetaily(false);
            }
            else
            {
                ZobrazitSkrytDetaily(true);
            }
        }

        /// <summary>
        /// Runs for every way of closing, including Escape through CancelButton, so the taskbar
        /// error mark is cleared.
        /// </summary>
        private void fChyboveHlaseni_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Sdilene.Taskbar != null)
            {
                Sdilene.Taskbar.ProgressMode = TaskbarButtonProgressMode.NoProgress;
            }
        }
    }
}
