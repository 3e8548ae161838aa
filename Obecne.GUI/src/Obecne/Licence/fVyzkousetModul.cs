/*
 * Dialog that offers a free trial of a licence module. The constructor takes the title, message
 * and confirm-button text from LicenceHelper.TextProModul, replacing the designer texts. It also
 * enlarges the layout for one module whose message needs more room. Confirming orders the trial
 * for the stored module, and a failed order sets the dialog result to Abort. A successful Datové
 * schránky trial can also run a shared follow-up callback.
 */
using Obecne.Base.ALEX;
using Obecne.GUI.Formulare;

using System;
using System.Drawing;

namespace Obecne.Licence
{
    public partial class fVyzkousetModul : formZpravaBase
    {
        /// <summary>
        /// This field is static, so one callback is shared by all instances. It must be assigned
        /// before a Datové schránky trial is confirmed with follow-up actions on, because it is
        /// invoked without a null check.
        /// </summary>
        public static Action ObjednanTrialDS;
        private LicencniModul _modul;
        /// <summary>
        /// When false, a successful Datové schránky trial skips ObjednanTrialDS.
        /// </summary>
        private bool _spustitNavazneAkce;

        public fVyzkousetModul(LicencniModul modul, bool spustitNavazneAkce = true)
        {
            InitializeComponent();
            _modul = modul;
            _spustitNavazneAkce = spustitNavazneAkce;
            (string titulek, string zprava, string btnText) = GUI.Licence.LicenceHelper.TextProModul(_modul);

            this.Text = titulek;
            this.lblDotaz.Text = zprava;
            this.btnAno.Text = btnText;
            if (_modul == LicencniModul.KonverzePrihlasekZDS)
            {
                // The form is resized first because it reads the label height before that height
                // changes. With the designer label height of 64, the form gains 32 pixels and the
                // label becomes 96.
                this.Size = new Size(this.Size.Width, this.Size.Height + this.lblDotaz.Size.Height / 2);
                this.lblDotaz.Size = new Size(this.lblDotaz.Size.Width, System.Convert.ToInt32(this.lblDotaz.Size.Height * 1.5));
            }
        }

        private void btnAno_Click(object sender, EventArgs e)
        {
            // Each module calls its own ObjednatTrial. A false result sets Abort, while success
            // leaves the dialog result as it was.
            switch (_modul)
            {
                case LicencniModul.DatoveSchranky:
                    var ss = NoveLicence.DatoveSchranky.ObjednatTrial();
                    if (ss)
                    {
                        if (_spustitNavazneAkce)
                        {
                            ObjednanTrialDS.Invoke();
                        }
                    }
                    else
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.Abort;
                    }
                    break;
                case LicencniModul.SouboroveUloziste:
                    if (!NoveLicence.SouboroveUloziste.ObjednatTrial())
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.Abort;
                    }
                    break;
                case LicencniModul.ZalohyDatabazeDoCloudu:
                    if (!NoveLicence.ZalohyDatabazeDoCloudu.ObjednatTrial())
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.Abort;
                    }
                    break;
                case LicencniModul.KonverzePrihlasekZDS:
                    if (!NoveLicence.KonverzePrihlasekZDS.ObjednatTrial())
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.Abort;
                    }
                    break; ;
                case LicencniModul.InsolvencniNavrh:
                    if (!NoveLicence.InsolvencniNavrh.ObjednatTrial())
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.Abort;
                    }
                    break;
                default:
                    // A module without a trial branch only triggers a warning and leaves the
                    // dialog result unchanged.
                    Msg.Varovani($"Modul '{Base.Licence.LicenceModulBase.ModulToString(_modul)}' nelze objednat přímo z programu.{Environment.NewLine}Prosím kontaktujte podporu.");
                    break;
            }
        }
    }
}
