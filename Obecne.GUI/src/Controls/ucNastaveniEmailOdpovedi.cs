using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI.ObecneOdeslani.Email;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Controls
{
    /// <summary>
    /// Adresa, na kterou adresát e-mailu odpovídá (Reply-To); předvyplní se e-mail přihlášeného uživatele.
    /// </summary>
    public class ucNastaveniEmailOdpovedi : XtraUserControl
    {
        public BindingSource bsEmail = new BindingSource();
        public DXValidationProvider dxValidationProvider1 = new DXValidationProvider();
        public TextEdit txtHodnota = new TextEdit { Name = "txtHodnota", Dock = DockStyle.Fill };

        public ucNastaveniEmailOdpovedi()
        {
            var popisek = new LabelControl { Text = "Odpovědět na:", Dock = DockStyle.Left, AutoSizeMode = LabelAutoSizeMode.None, Width = 100 };
            Controls.Add(txtHodnota);
            Controls.Add(popisek);
            dxValidationProvider1.SetValidationRule(txtHodnota, new EmailValidationRule());
            Load += (s, e) =>
            {
                if (string.IsNullOrEmpty(txtHodnota.Text) && !Sdilene.Design)
                {
                    txtHodnota.Text = Sdilene.PrihlasenyUzivatel?.Email;
                }
            };
        }

        /// <summary>Spis, ze kterého se e-mail odesílá.</summary>
        public int? IdSpis { get; set; }

        /// <summary>Jen pro čtení (zobrazení odeslaného e-mailu).</summary>
        public void NastavitPouzeProCteni()
        {
            txtHodnota.Properties.ReadOnly = true;
        }
    }
}
