/*
 * Wait dialog that shows a marquee bar until UdelatKrok gets a position of 3 or more, then shows a
 * position bar; when Sdilene.Taskbar exists, its button mirrors the same state. The Storno button
 * cancels either through a BackgroundWorker that supports cancellation or through an action the
 * caller supplies. It is enabled only when one of these is present, and it can be hidden
 * otherwise. Closing or disposing the form sets the taskbar back to NoProgress on the thread of
 * Sdilene.UvodniOkno.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Taskbar.Core;
using DevExpress.XtraEditors;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Formulare
{
    public partial class ProgressForm : FormBase
    {
        /// <summary>
        /// Each public constructor sets at most one of these two fields, so the Storno handler
        /// finds at most one way to cancel.
        /// </summary>
        private readonly Action _cancelAction;
        private readonly BackgroundWorker _worker;

        protected ProgressForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both public constructors chain through here, so the label text and the indeterminate
        /// taskbar mode are set before cancellation is wired.
        /// </summary>
        private ProgressForm(string textDruhyRadek) : this()
        {
            TextDruhyRadek = textDruhyRadek;

            if (Sdilene.Taskbar != null) Sdilene.Taskbar.ProgressMode = TaskbarButtonProgressMode.Indeterminate;
        }

        public string TextDruhyRadek
        {
            get { return lblProsimCekejte.Text; }
            // Blank or whitespace input falls back to the default sentence, and the prefix is
            // always prepended: "ukládám" becomes "Prosím čekejte, ukládám". The getter returns
            // the prefixed text, so assigning it back would double the prefix.
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                    value = "Vámi požadovaná operace právě probíhá.";
                lblProsimCekejte.Text = @"Prosím čekejte, " + value;
            }
        }

        public ProgressForm(BackgroundWorker worker, string textDruhyRadek = "", bool skrytStornoButton = false) :
            this(textDruhyRadek)
        {
            if (worker != null)
            {
                StornoButton.Enabled = worker.WorkerSupportsCancellation;
                _worker = worker;
            }
            else
            {
                StornoButton.Enabled = false;
            }

            // Hides the button only when it is disabled, so a worker that supports cancellation
            // keeps it visible even when skrytStornoButton is true.
            if (skrytStornoButton && !StornoButton.Enabled)
            {
                SkrytStornoButton();
            }
        }

        public ProgressForm(Action cancelAction, string textDruhyRadek, bool skrytStornoButton = false) :
            this(textDruhyRadek)
        {
            // A non-null action returns early, so skrytStornoButton has no effect here.
            if (cancelAction != null)
            {
                StornoButton.Enabled = true;
                this._cancelAction = cancelAction;

                return;
            }

            StornoButton.Enabled = false;

            if (skrytStornoButton)
            {
                SkrytStornoButton();
            }
        }

        public void UdelatKrok(int pozice)
        {
            // Values below 3, including negatives, count as not started: 2 keeps the marquee,
            // while 3 switches to the bar at position 3.
            if (pozice < 3)
            {
                if (Sdilene.Taskbar != null) Sdilene.Taskbar.ProgressMode = TaskbarButtonProgressMode.Indeterminate;

                progressBar.Visible = false;
                marqueeProgressBar.Visible = true;

                return;
            }

            if (Sdilene.Taskbar != null)
            {
                Sdilene.Taskbar.ProgressMode = TaskbarButtonProgressMode.Normal;
                Sdilene.Taskbar.ProgressCurrentValue = pozice;
            }

            progressBar.Visible = true;
            marqueeProgressBar.Visible = false;

            progressBar.Position = pozice;
        }

        private void StornoButton_Click(object sender, EventArgs e)
        {
            // Disabled first so that a second click cannot request cancellation twice.
            StornoButton.Enabled = false;
            
            if (_worker != null && _worker.WorkerSupportsCancellation)
            {
                // CancelAsync only requests the stop; the form closes without waiting for the
                // worker to finish.
                _worker.CancelAsync();
            }
            else if (_cancelAction != null)
            {
                _cancelAction();
            }
            else
            {
                throw new InvalidOperationException("Tato operace nemůže být stornována!");
            }

            Close();
        }

        private void ProgressForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on FormClosing and again from Dispose; setting NoProgress twice gives the same
            // result.
            ZrusitProgress();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) ZrusitProgress();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Invoke needs a live handle, hence the IsDisposed and IsHandleCreated checks; the taskbar
        /// is then changed synchronously on that window's thread.
        /// </summary>
        private void ZrusitProgress()
        {
            //úvodní okno nemusí již existovat
            if (Sdilene.Taskbar != null && !Sdilene.UvodniOkno.IsDisposed && Sdilene.UvodniOkno.IsHandleCreated)
                Sdilene.UvodniOkno.Invoke(new Action(() =>
                {
                    Sdilene.Taskbar.ProgressMode = TaskbarButtonProgressMode.NoProgress;
                }));
        }

        private void SkrytStornoButton()
        {
            StornoButton.Visible = false;
            // Stretches the bars to the button's right edge: 222 - 12 + 70 = 280 pixels wide from
            // x 12.
            progressBar.Width = StornoButton.Location.X - progressBar.Location.X + StornoButton.Width;
            marqueeProgressBar.Width = progressBar.Width;
        }
    }
}
