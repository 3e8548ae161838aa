using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using Obecne.Base.Tridy;

namespace Obecne.GUI.Controls
{
    /// <summary>
    /// Upozornění na novou funkci programu u prvku, kterého se týká. Každá novinka (podle nadpisu) se
    /// uživateli ukáže, dokud ji nepotvrdí tlačítkem Rozumím; potvrzení se pamatuje v registru.
    /// </summary>
    public partial class ucNovaFunkce : XtraUserControl
    {
        private const string KLIC_NOVINKY = @"\Novinky";

        private string _nadpis;

        public ucNovaFunkce()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Zobrazí novinku u bodu [x, y] okna <paramref name="vlastnik"/>; <paramref name="umisteni"/> říká, kde
        /// je bod vůči novince (Top = bod nad novinkou). Novinku, kterou uživatel už potvrdil, nezobrazí.
        /// </summary>
        public void ZobrazitNovinku(string nadpis, string text, Control vlastnik, int x, int y, BeakPanelBeakLocation umisteni)
        {
            if (JePotvrzena(nadpis))
                return;

            _nadpis = nadpis;
            lblNadpis.Text = nadpis;
            lblText.Text = text;

            if (Parent != vlastnik)
                vlastnik.Controls.Add(this);

            Size velikostTextu = TextRenderer.MeasureText(text ?? string.Empty, lblText.Font);
            Size = new Size(Math.Max(220, velikostTextu.Width + 24), velikostTextu.Height + 80);

            Point poloha;
            switch (umisteni)
            {
                case BeakPanelBeakLocation.Bottom: poloha = new Point(x - Width / 2, y - Height); break;
                case BeakPanelBeakLocation.Left: poloha = new Point(x, y - Height / 2); break;
                case BeakPanelBeakLocation.Right: poloha = new Point(x - Width, y - Height / 2); break;
                default: poloha = new Point(x - Width / 2, y); break;
            }
            // Celá novinka zůstane v okně.
            Rectangle okno = vlastnik.ClientRectangle;
            poloha.X = Math.Max(okno.Left, Math.Min(poloha.X, okno.Right - Width));
            poloha.Y = Math.Max(okno.Top, Math.Min(poloha.Y, okno.Bottom - Height));
            Location = poloha;

            Visible = true;
            BringToFront();
        }

        private static bool JePotvrzena(string nadpis)
        {
            using (RegistryKey klic = RegistrBase.OtevritRegistr(KLIC_NOVINKY, false))
                return klic?.GetValue(nadpis) != null;
        }

        private void btnRozumim_Click(object sender, EventArgs e)
        {
            Visible = false;
            using (RegistryKey klic = RegistrBase.OtevritRegistr(KLIC_NOVINKY, true))
                klic?.SetValue(_nadpis, DateTime.Now.ToString("s"));
        }
    }
}
