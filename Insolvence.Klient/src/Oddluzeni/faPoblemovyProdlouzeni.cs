/*
 * Shows the problem-extension control for an optional case id and can switch into a strict mode
 * where closing waits for a one-second countdown. The countdown field is shared: FormClosing
 * cancels while it is non-zero, and each timer tick lowers it until the close button is restored.
 */
using System;
using System.Windows.Forms;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class faPoblemovyProdlouzeni : Obecne.GUI.Formulare.FormBase
    {
        /// <summary>
        /// Created on the first strict-mode call and then reused, so repeated calls never attach a
        /// second Tick handler.
        /// </summary>
        private Timer _zpozdeniTimer;
        private byte _vterinDoOdblokovani;

        public faPoblemovyProdlouzeni(int? idSpisu = null)
        {
            InitializeComponent();
            ucProblemovyProdlouzeni1.IdSpis = idSpisu;
        }

        private void faPoblemovyProdlouzeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The counter stays zero unless a countdown is running, so ordinary closing is not
            // affected.
            if(_vterinDoOdblokovani!=0)
            {
                e.Cancel = true;
                return;
            }
        }

        public void NastavitPrisnyRezimSOdpoctem()
        {
            ucProblemovyProdlouzeni1.btnZavrit.Enabled = false;
            this.CloseBox = false;
            if (_zpozdeniTimer == null)
            {
                _zpozdeniTimer = new Timer() { Interval = 1000 };
                _zpozdeniTimer.Tick += ZpozdeniTimer_Tick;
            }
            // A countdown that is already running is not restarted, so a repeat call does not
            // reset it.
            if (!_zpozdeniTimer.Enabled)
            {
                _vterinDoOdblokovani = 3;
                _zpozdeniTimer.Start();
            }
        }

        private void ZpozdeniTimer_Tick(object sender, EventArgs e)
        {
            // Starting from 3, the ticks show 2, 1 and 0, and only the fourth tick unlocks the
            // button, about four seconds in.
            if(_vterinDoOdblokovani!=0)
            {
                _vterinDoOdblokovani--;
                ucProblemovyProdlouzeni1.btnZavrit.Text = $"Zavřít ({_vterinDoOdblokovani})";
            }
            else
            {
                _zpozdeniTimer.Stop();
                ucProblemovyProdlouzeni1.btnZavrit.Text = "Zavřít";
                ucProblemovyProdlouzeni1.btnZavrit.Enabled = true;
                this.CloseBox = true;
            }
        }
    }
}
