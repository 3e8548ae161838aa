using System;
using System.Drawing;
using System.Windows.Forms;
using Obecne.Licence;

namespace Obecne.Prihlasovani
{
    /// <summary>
    /// Úvodní okno při spuštění programu (SplashScreenManager): logo (Premium podle licence posledního
    /// profilu), probíhající akce a průběh aktualizace databáze. Text mění <see cref="Progress"/> z libovolného vlákna.
    /// </summary>
    public partial class SplashScreen1 : DevExpress.XtraEditors.XtraForm
    {
        public enum SplashScreenCommand
        {
            /// <summary>Text probíhající akce (hodnota: text).</summary>
            ZmenitTextProbihajiciAkce,
            /// <summary>Zobrazí průběh (hodnota se nepoužívá).</summary>
            ProgressStart,
            /// <summary>Text průběhu (hodnota: text).</summary>
            ProgressSetText,
        }

        public static Bitmap Logo { get; set; }
        public static Bitmap LogoPremium { get; set; }

        /// <summary>Zobrazené okno; dokud žádné není, Progress nic nedělá.</summary>
        private static SplashScreen1 _zobrazene;

        public SplashScreen1()
        {
            InitializeComponent();
            peLogo.EditValue = NoveLicence.ZiskatPremiumRegistry() && LogoPremium != null ? LogoPremium : Logo;
        }

        /// <summary>Předá příkaz zobrazenému oknu (v jeho vlákně) a hned ho překreslí, je-li ve vlákně volajícího.</summary>
        public static void Progress(SplashScreenCommand prikaz, object hodnota)
        {
            SplashScreen1 okno = _zobrazene;
            if (okno == null || okno.IsDisposed || !okno.IsHandleCreated)
                return;
            if (okno.InvokeRequired)
            {
                okno.BeginInvoke(new Action(() => okno.ZpracovatPrikaz(prikaz, hodnota)));
                return;
            }
            okno.ZpracovatPrikaz(prikaz, hodnota);
            okno.Update();
        }

        private void ZpracovatPrikaz(SplashScreenCommand prikaz, object hodnota)
        {
            switch (prikaz)
            {
                case SplashScreenCommand.ZmenitTextProbihajiciAkce:
                    lblProbihajiciAkce.Text = hodnota as string;
                    break;
                case SplashScreenCommand.ProgressStart:
                    lblPrubeh.Visible = true;
                    break;
                case SplashScreenCommand.ProgressSetText:
                    lblPrubeh.Text = hodnota as string;
                    break;
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            _zobrazene = this;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (_zobrazene == this)
                _zobrazene = null;
            base.OnFormClosed(e);
        }
    }
}
