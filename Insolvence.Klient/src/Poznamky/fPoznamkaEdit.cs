/*
 * Edits one note, bound into ucPoznamka. A note without an Id is created with VytvoritPotomka. An
 * existing note is stamped with the current user and time and saved with UlozitPotomka. The two
 * report checkboxes are shown only for EPoznamka and are copied back before saving. A successful
 * save raises the note-changed event and closes with OK, while a failed save shows an error and
 * leaves the dialog open.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Poznamky;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Insolvence.Klient.Poznamky
{
    /// <summary>
    /// Detail poznámky ke spisu. Nová poznámka (bez Id) se uloží jako nový záznam, existující se
    /// přepíše se změnou od přihlášeného uživatele; obojí ohlásí změnu poznámky. U poznámky
    /// insolvenčního spisu (EPoznamka) se nastavuje i převzetí do zprávy o plnění oddlužení.
    /// </summary>
    public class fPoznamkaEdit : FormBase
    {
        private readonly EPoznamkaBase _poznamka;
        private ucPoznamka ucPoznamka1;
        private PanelControl pnlTlacitka;
        private CheckEdit chkDoZopo;
        private CheckEdit chkVzdyPropsatVZOPO;
        private SimpleButton btnUlozit;
        private SimpleButton btnStorno;

        public fPoznamkaEdit(EPoznamkaBase poznamka)
        {
            // A null note is rejected before any binding is set up.
            _poznamka = poznamka ?? throw new ArgumentNullException(nameof(poznamka));
            InitializeComponent();

            ucPoznamka1.NastavitBinding(_poznamka);
            Text = _poznamka.Id == null ? "Nová poznámka" : "Poznámka";

            if (_poznamka is EPoznamka poznamkaSpisu)
            {
                chkDoZopo.Checked = poznamkaSpisu.DoZopo;
                chkVzdyPropsatVZOPO.Checked = poznamkaSpisu.VzdyPropsatVZOPO;
            }
            else
            {
                chkDoZopo.Visible = chkVzdyPropsatVZOPO.Visible = false;
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Validate pushes the focused editor's pending value into the bound note before it is
            // saved.
            Validate();

            if (_poznamka is EPoznamka poznamkaSpisu)
            {
                poznamkaSpisu.DoZopo = chkDoZopo.Checked;
                poznamkaSpisu.VzdyPropsatVZOPO = chkVzdyPropsatVZOPO.Checked;
            }

            // Taken before the save, so the event reports whether the note was new when the user
            // opened it.
            bool nova = _poznamka.Id == null;
            try
            {
                if (nova)
                {
                    // A creator that is already set is kept; only a missing one is filled with the
                    // logged-in user.
                    if (_poznamka.IdUzivatelVytvoril == null)
                        _poznamka.IdUzivatelVytvoril = Sdilene.PrihlasenyUzivatel?.IdUzivatel;
                    _poznamka.VytvoritPotomka();
                }
                else
                {
                    _poznamka.IdUzivatelZmenil = Sdilene.PrihlasenyUzivatel?.IdUzivatel;
                    _poznamka.DatumZmeny = DateTime.Now;
                    _poznamka.UlozitPotomka();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriUkladaniPoznamky, "Nepodařilo se uložit poznámku.", ex, _poznamka.IdSpis);
                return;
            }

            // The Id is read after the save, so for a new note it is whatever VytvoritPotomka left
            // on the object.
            EPoznamkaBase.RaisePoznamkaZmenena(this, new EPoznamkaBase.PoznamkaZmenenaEventArgs(_poznamka.Id, _poznamka.IdSpis,
                nova ? EPoznamkaBase.TypZmeny.Vytvoreni : EPoznamkaBase.TypZmeny.Ulozeni));
            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            ucPoznamka1 = new ucPoznamka();
            pnlTlacitka = new PanelControl();
            chkDoZopo = new CheckEdit();
            chkVzdyPropsatVZOPO = new CheckEdit();
            btnUlozit = new SimpleButton();
            btnStorno = new SimpleButton();
            SuspendLayout();

            ucPoznamka1.Dock = DockStyle.Fill;
            ucPoznamka1.Name = "ucPoznamka1";

            pnlTlacitka.Dock = DockStyle.Bottom;
            pnlTlacitka.Height = 44;
            pnlTlacitka.Name = "pnlTlacitka";
            pnlTlacitka.Controls.Add(chkDoZopo);
            pnlTlacitka.Controls.Add(chkVzdyPropsatVZOPO);
            pnlTlacitka.Controls.Add(btnUlozit);
            pnlTlacitka.Controls.Add(btnStorno);

            chkDoZopo.Location = new System.Drawing.Point(8, 12);
            chkDoZopo.Name = "chkDoZopo";
            chkDoZopo.Properties.Caption = "Do zprávy o plnění oddlužení";
            chkDoZopo.Width = 190;

            chkVzdyPropsatVZOPO.Location = new System.Drawing.Point(204, 12);
            chkVzdyPropsatVZOPO.Name = "chkVzdyPropsatVZOPO";
            chkVzdyPropsatVZOPO.Properties.Caption = "Vždy propsat do zprávy";
            chkVzdyPropsatVZOPO.Width = 170;

            btnUlozit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnUlozit.Location = new System.Drawing.Point(472, 8);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(100, 28);
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += btnUlozit_Click;

            btnStorno.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.Location = new System.Drawing.Point(578, 8);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(100, 28);
            btnStorno.Text = "Storno";

            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(686, 480);
            Controls.Add(ucPoznamka1);
            Controls.Add(pnlTlacitka);
            Name = "fPoznamkaEdit";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }
    }
}
