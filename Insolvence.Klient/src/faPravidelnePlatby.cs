/*
 * Form that shows the ucPravidelnePlatby control under explanatory labels, with a close button at
 * the bottom. The public constructor stores the spis and oddlužení id and, outside design time,
 * clears the special-action label and passes the form's controls to Omezeni.NastavitPristup.
 * NastavitZobrazeniSpecialniAkce can then fill that label.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Formulare;

using Insolvence.Klient.Entity;
using Obecne.Base;
using Insolvence.Klient.Oddluzeni;
using ESpis = Insolvence.Klient.Entity.ESpis;
using DevExpress.XtraEditors;

namespace Insolvence.Klient
{
    public partial class faPravidelnePlatby : FormBase
    {

        public ESpis Spis;
        public int IdOddluzeni;



        /// <summary>
        /// Unlike the public constructor, this one skips the NastavitPristup call.
        /// </summary>
        private faPravidelnePlatby()
        {
            InitializeComponent();

            // The placeholder label text shows only in the designer; at run time the label stays
            // empty until NastavitZobrazeniSpecialniAkce sets it.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                lblPopisSpecialniAkce.Text = "";
            }
        }

        public faPravidelnePlatby(ESpis spis, int id_oddluzeni)
        {
            InitializeComponent();

            this.Spis = spis;
            IdOddluzeni = id_oddluzeni;




            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                lblPopisSpecialniAkce.Text = "";
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
            }
        }

        /// <summary>
        /// If both flags are true, zalozeniOddluzeni wins; if both are false, the label keeps its
        /// current text.
        /// </summary>
        public void NastavitZobrazeniSpecialniAkce(bool zalozeniOddluzeni, bool spustitSplatkovyKalendar)
        {
            if (zalozeniOddluzeni)
            {
                // The template name in this message is the enum value's description.
                lblPopisSpecialniAkce.Text = "Při zakládání oddlužení se automaticky vytvoří pro vzor '" +
                    EnumHelper.GetDescription(ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim) +
                    "' i přednostní platba.";
            }
            else if(spustitSplatkovyKalendar)
            {
                lblPopisSpecialniAkce.Text = "Při spuštění splátkového kalendáře se smažou vzory pro odměnu před zahájením a i přednostní platby pro odměnu před zahájením vytvořené v aktuálním měsíci. U odměny za přihlášky se nastaví, že je blokovaná pro rozpočet. Vytvoří se přednostní platby ze vzorů pravidelných plateb.";
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
