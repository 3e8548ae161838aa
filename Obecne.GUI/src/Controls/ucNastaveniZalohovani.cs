using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Controls
{
    /// <summary>
    /// Nastavení zálohování databáze v nastavení programu: zapnutí zálohování a stav záloh (poslední plná
    /// záloha, volné místo a kapacita disku se zálohami).
    /// </summary>
    public partial class ucNastaveniZalohovani : XtraUserControl
    {
        private EZalohovani _zalohovani;

        public ucNastaveniZalohovani()
        {
            InitializeComponent();
        }

        private void ucNastaveniZalohovani_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            try
            {
                _zalohovani = EZalohovani.Nacist();
                chkZapnuto.Checked = _zalohovani.Zapnuto;
                txtPosledniZaloha.Text = _zalohovani.PosledniPlnaZaloha == DateTime.MinValue ? "zatím žádná" : _zalohovani.PosledniPlnaZaloha.ToString("g");
                txtMistoNaDisku.Text = _zalohovani.VolneMistoDiskuZalohGB == null ? "neznámé"
                    : $"{_zalohovani.VolneMistoDiskuZalohGB} GB volných" + (_zalohovani.KapacitaDiskuZalohGB == null ? null : $" z {_zalohovani.KapacitaDiskuZalohGB} GB");
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NACTENI_DAT, "Nepodařilo se načíst nastavení zálohování.", ex);
                Enabled = false;
            }
            Omezeni.NastavitPristup(Controls);
        }

        /// <summary>
        /// Uloží zapnutí zálohování, pokud se změnilo. Při chybě ji zobrazí a vrátí false.
        /// </summary>
        public bool Ulozit()
        {
            if (_zalohovani == null || _zalohovani.Zapnuto == chkZapnuto.Checked)
                return true;

            try
            {
                _zalohovani.Zapnuto = chkZapnuto.Checked;
                _zalohovani.Ulozit();
                EUdalost.ZapsatInformaci(EUdalostTyp.ZapisDoDatabaze, "Zálohování databáze bylo " + (_zalohovani.Zapnuto ? "zapnuto." : "vypnuto."));
                return true;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZapisDoDatabaze, "Nepodařilo se uložit nastavení zálohování.", ex);
                return false;
            }
        }
    }
}
