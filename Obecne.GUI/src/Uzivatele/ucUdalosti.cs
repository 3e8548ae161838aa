using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Uzivatele
{
    /// <summary>
    /// Události uživatelů s filtrem podle uživatele, období a popisu. Události jiných uživatelů vidí jen
    /// administrátor bez omezení na pobočky, ostatní vidí jen své.
    /// </summary>
    public partial class ucUdalosti : XtraUserControl
    {
        public ucUdalosti()
        {
            InitializeComponent();

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                dteOd.EditValue = DateTime.Today.AddMonths(-1);
                dteDo.EditValue = DateTime.Today;
            }
        }

        /// <summary>
        /// Naplní výběr uživatelů (jen pro administrátora bez omezení na pobočky; ostatní mají vybraného sebe).
        /// </summary>
        public void NacistComboUzivatelu()
        {
            EUzivatel prihlaseny = Sdilene.PrihlasenyUzivatel;
            bool vsichni = prihlaseny != null && prihlaseny.Role == ERole.Admin && !prihlaseny.OmezenNaPobocky;
            try
            {
                List<EUzivatel> uzivatele = vsichni ? EUzivatel.NacistVse(true).OrderBy(u => u.Jmeno).ToList() : new List<EUzivatel> { prihlaseny };
                lueUzivatel.Properties.DataSource = uzivatele;
                lueUzivatel.EditValue = vsichni ? null : prihlaseny;
                lueUzivatel.Enabled = vsichni;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NACTENI_DAT, "Nepodařilo se načíst seznam uživatelů.", ex);
            }
        }

        private void btnNacist_Click(object sender, EventArgs e)
        {
            ucUdalostiGrid1.VybranyUzivatel = lueUzivatel.EditValue as EUzivatel;
            ucUdalostiGrid1.DatumOd = dteOd.EditValue as DateTime?;
            // Do konce zvoleného dne.
            ucUdalostiGrid1.DatumDo = (dteDo.EditValue as DateTime?)?.Date.AddDays(1).AddTicks(-1);
            ucUdalostiGrid1.PopisUdalosti = txtPopis.Text ?? string.Empty;
            ucUdalostiGrid1.NacistProZobrazeniUzivatel = true;
            ucUdalostiGrid1.NacistData(false);
        }
    }
}
