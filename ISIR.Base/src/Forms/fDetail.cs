using System;
using System.Drawing;
using System.Windows.Forms;
using ISIR.Base.Controls;

namespace ISIR.Base.Forms
{
    /// <summary>
    /// Okno s detailem spisu z insolvenčního rejstříku, otevřené na oddílu dané události.
    /// </summary>
    public class fDetail : Obecne.GUI.Formulare.FormBase
    {
        private readonly ISIRDetail ucDetail;

        /// <summary>
        /// Events can be marked resolved only with zobrazitVyreseno and a handler.
        /// </summary>
        public fDetail(DetailSpisu spis, Icon icon, string oddil = "", bool zobrazitVyreseno = false, Action<int, bool> nastavitVyreseno = null)
        {
            ucDetail = new ISIRDetail { Dock = DockStyle.Fill };
            Controls.Add(ucDetail);
            Size = new Size(1000, 650);
            Icon = icon;
            Text = "Detail spisu " + spis.SpisovaZnacka;
            ucDetail.NacistISIR(spis, zobrazitVyreseno, false, nastavitVyreseno);
            ucDetail.VybratOddil(oddil);
        }
    }
}
