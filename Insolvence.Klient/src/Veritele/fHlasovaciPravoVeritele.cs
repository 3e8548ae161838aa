/*
 * Dialog that edits one EHlasovaciPravoVeritel in place. The constructor loads the case's
 * creditors into the lookup and copies the object's texts into the memo boxes. The Save handler
 * writes the inputs back to the same object, then creates or saves it and closes with OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Veritele
{
    /// <summary>
    /// Přiznání hlasovacího práva jednomu věřiteli spisu: věřitel (z věřitelů s přihláškou ve
    /// spisu), údaj o propojení dle § 53 a komentář. Nové přiznání se vytvoří, existující uloží.
    /// </summary>
    public class fHlasovaciPravoVeritele : FormBase
    {
        private readonly EHlasovaciPravoVeritel _hlasovaciPravo;
        private LabelControl lblVeritel;
        private LookUpEdit lueVeritel;
        private LabelControl lblUdajOPropojeni;
        private MemoEdit memUdajOPropojeni;
        private LabelControl lblKomentar;
        private MemoEdit memKomentar;
        private SimpleButton btnUlozit;
        private SimpleButton btnStorno;

        public fHlasovaciPravoVeritele(EHlasovaciPravoVeritel hlasovaciPravo)
        {
            // A null argument throws before any control exists.
            _hlasovaciPravo = hlasovaciPravo ?? throw new ArgumentNullException(nameof(hlasovaciPravo));
            InitializeComponent();

            lueVeritel.Properties.DataSource = EVeritel.NacistVeriteleNaPrihlaskachProSpis(_hlasovaciPravo.IdSpisu);
            // An id of zero or less counts as no creditor, so the lookup shows its null text.
            if (_hlasovaciPravo.IdVeritele > 0)
                lueVeritel.EditValue = _hlasovaciPravo.IdVeritele;
            memUdajOPropojeni.Text = _hlasovaciPravo.UdajOPropojeniParagraf53;
            memKomentar.Text = _hlasovaciPravo.Komentar;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // The lookup may report an empty choice as null or DBNull, and either one stops the
            // save.
            if (lueVeritel.EditValue == null || lueVeritel.EditValue == DBNull.Value)
            {
                Msg.Varovani("Vyberte věřitele.");
                return;
            }

            _hlasovaciPravo.IdVeritele = Convert.ToInt32(lueVeritel.EditValue);
            _hlasovaciPravo.UdajOPropojeniParagraf53 = memUdajOPropojeni.Text;
            _hlasovaciPravo.Komentar = memKomentar.Text;

            try
            {
                // A null id means a new record. The id returned by Vytvorit is copied back, so a
                // second click saves rather than creates.
                if (_hlasovaciPravo.IdHlasovaciPravoVeritel == null)
                    _hlasovaciPravo.IdHlasovaciPravoVeritel = _hlasovaciPravo.Vytvorit().IdHlasovaciPravoVeritel;
                else
                    _hlasovaciPravo.Ulozit();
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open, and the object already holds the edited
                // values.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZapisChyba, "Nepodařilo se uložit přiznání hlasovacího práva.", ex, _hlasovaciPravo.IdSpisu);
                return;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            lblVeritel = new LabelControl();
            lueVeritel = new LookUpEdit();
            lblUdajOPropojeni = new LabelControl();
            memUdajOPropojeni = new MemoEdit();
            lblKomentar = new LabelControl();
            memKomentar = new MemoEdit();
            btnUlozit = new SimpleButton();
            btnStorno = new SimpleButton();
            SuspendLayout();

            lblVeritel.Location = new System.Drawing.Point(12, 15);
            lblVeritel.Name = "lblVeritel";
            lblVeritel.Text = "Věřitel:";

            lueVeritel.Location = new System.Drawing.Point(150, 12);
            lueVeritel.Name = "lueVeritel";
            lueVeritel.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CeleJmeno", "Věřitel"));
            lueVeritel.Properties.DisplayMember = "CeleJmeno";
            lueVeritel.Properties.ValueMember = "IdVeritel";
            lueVeritel.Properties.NullText = "- nevybrán -";
            lueVeritel.Size = new System.Drawing.Size(400, 20);

            lblUdajOPropojeni.Location = new System.Drawing.Point(12, 45);
            lblUdajOPropojeni.Name = "lblUdajOPropojeni";
            lblUdajOPropojeni.Text = "Údaj o propojení (§ 53):";

            memUdajOPropojeni.Location = new System.Drawing.Point(150, 42);
            memUdajOPropojeni.Name = "memUdajOPropojeni";
            memUdajOPropojeni.Size = new System.Drawing.Size(400, 80);

            lblKomentar.Location = new System.Drawing.Point(12, 133);
            lblKomentar.Name = "lblKomentar";
            lblKomentar.Text = "Komentář:";

            memKomentar.Location = new System.Drawing.Point(150, 130);
            memKomentar.Name = "memKomentar";
            memKomentar.Size = new System.Drawing.Size(400, 80);

            btnUlozit.Location = new System.Drawing.Point(364, 222);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(90, 26);
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += btnUlozit_Click;

            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.Location = new System.Drawing.Point(460, 222);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(90, 26);
            btnStorno.Text = "Storno";

            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(564, 260);
            Controls.AddRange(new Control[] { lblVeritel, lueVeritel, lblUdajOPropojeni, memUdajOPropojeni, lblKomentar, memKomentar, btnUlozit, btnStorno });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "fHlasovaciPravoVeritele";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Přiznání hlasovacího práva";
            ResumeLayout(false);
        }
    }
}
