/*
 * Keeps one shared scale factor for the form, starting unscaled.
 */
using System.Drawing;


namespace Insolvence.Klient {
    public partial class fDetailRizeni : Obecne.GUI.Formulare.FormBase , Obecne.GUI.Interface.IFormSpis {
        /// <summary>
        /// Static, so every instance of the form shares this width-and-height factor.
        /// </summary>
        private static SizeF _scaleFactor = new SizeF(1f, 1f);
    }
}
