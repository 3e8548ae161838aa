/*
 * Dialog that edits one EODITA record. The constructor copies the record's reason, application
 * number, comment and "in report" flag into the editors, and the save handler writes them back and
 * persists the record. A record without IdOdita is created and takes the id of the created object;
 * one with an id is updated. The form closes with OK only after a successful save; a failed save
 * shows the error dialog and leaves the form open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient
{
    /// <summary>
    /// Změna v rozdělování věřitelům pro zprávu o plnění oddlužení: číslo přihlášky, důvod
    /// změny, komentář a zda se změna ve zprávě uvede. Nová změna se vytvoří, existující uloží.
    /// </summary>
    public class fODITAEdit : FormBase
    {
        private readonly EODITA _odita;
        private readonly EOddluzeniFull _oddluzeni;
        private LabelControl lblCisloPrihlasky;
        private SpinEdit spinCisloPrihlasky;
        private LabelControl lblDuvodZmeny;
        private LookUpEdit lueDuvodZmeny;
        private LabelControl lblKomentar;
        private MemoEdit memKomentar;
        private CheckEdit chkVybrano;
        private SimpleButton btnUlozit;
        private SimpleButton btnStorno;

        public fODITAEdit(EODITA odita, EOddluzeniFull oddluzeni)
        {
            // The edited record is required; the proceedings data may be null and only supplies
            // the proceedings id for the error dialog.
            _odita = odita ?? throw new ArgumentNullException(nameof(odita));
            _oddluzeni = oddluzeni;
            InitializeComponent();

            lueDuvodZmeny.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EODITA.EDuvodZmeny>().ToList();
            lueDuvodZmeny.EditValue = _odita.DuvodZmeny;
            spinCisloPrihlasky.EditValue = _odita.CisloPrihlasky;
            memKomentar.Text = _odita.Komentar;
            // A record not yet saved starts checked whatever its Vybrano holds.
            chkVybrano.Checked = _odita.IdOdita == null || _odita.Vybrano;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Without a reason nothing is written back to the record.
            if (lueDuvodZmeny.EditValue == null)
            {
                Msg.Varovani("Vyberte důvod změny.");
                return;
            }

            _odita.DuvodZmeny = (EODITA.EDuvodZmeny)lueDuvodZmeny.EditValue;
            // An emptied spin editor can hold null or DBNull; both become a null application
            // number.
            _odita.CisloPrihlasky = spinCisloPrihlasky.EditValue == null || spinCisloPrihlasky.EditValue == DBNull.Value
                ? (int?)null : Convert.ToInt32(spinCisloPrihlasky.EditValue);
            _odita.Komentar = memKomentar.Text;
            _odita.Vybrano = chkVybrano.Checked;

            try
            {
                if (_odita.IdOdita == null)
                    _odita.IdOdita = _odita.Vytvorit().IdOdita;
                else
                    _odita.Ulozit();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZapisChyba, "Nepodařilo se uložit změnu v rozdělování věřitelům.", ex, _oddluzeni?.IdRizeni);
                return;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            lblCisloPrihlasky = new LabelControl();
            spinCisloPrihlasky = new SpinEdit();
            lblDuvodZmeny = new LabelControl();
            lueDuvodZmeny = new LookUpEdit();
            lblKomentar = new LabelControl();
            memKomentar = new MemoEdit();
            chkVybrano = new CheckEdit();
            btnUlozit = new SimpleButton();
            btnStorno = new SimpleButton();
            SuspendLayout();

            lblCisloPrihlasky.Location = new System.Drawing.Point(12, 15);
            lblCisloPrihlasky.Name = "lblCisloPrihlasky";
            lblCisloPrihlasky.Text = "Číslo přihlášky:";

            spinCisloPrihlasky.Location = new System.Drawing.Point(130, 12);
            spinCisloPrihlasky.Name = "spinCisloPrihlasky";
            spinCisloPrihlasky.Properties.IsFloatValue = false;
            spinCisloPrihlasky.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            spinCisloPrihlasky.Size = new System.Drawing.Size(100, 20);

            lblDuvodZmeny.Location = new System.Drawing.Point(12, 45);
            lblDuvodZmeny.Name = "lblDuvodZmeny";
            lblDuvodZmeny.Text = "Důvod změny:";

            lueDuvodZmeny.Location = new System.Drawing.Point(130, 42);
            lueDuvodZmeny.Name = "lueDuvodZmeny";
            lueDuvodZmeny.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Důvod"));
            lueDuvodZmeny.Properties.DisplayMember = "Key";
            lueDuvodZmeny.Properties.ValueMember = "Value";
            lueDuvodZmeny.Properties.ShowHeader = false;
            lueDuvodZmeny.Size = new System.Drawing.Size(330, 20);

            lblKomentar.Location = new System.Drawing.Point(12, 75);
            lblKomentar.Name = "lblKomentar";
            lblKomentar.Text = "Komentář:";

            memKomentar.Location = new System.Drawing.Point(130, 72);
            memKomentar.Name = "memKomentar";
            memKomentar.Size = new System.Drawing.Size(330, 90);

            chkVybrano.Location = new System.Drawing.Point(128, 170);
            chkVybrano.Name = "chkVybrano";
            chkVybrano.Properties.Caption = "Uvést ve zprávě";
            chkVybrano.Size = new System.Drawing.Size(200, 19);

            btnUlozit.Location = new System.Drawing.Point(274, 200);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(90, 26);
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += btnUlozit_Click;

            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.Location = new System.Drawing.Point(370, 200);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(90, 26);
            btnStorno.Text = "Storno";

            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(474, 238);
            Controls.AddRange(new Control[] { lblCisloPrihlasky, spinCisloPrihlasky, lblDuvodZmeny, lueDuvodZmeny, lblKomentar, memKomentar, chkVybrano, btnUlozit, btnStorno });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "fODITAEdit";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Změna v rozdělování věřitelům";
            ResumeLayout(false);
        }
    }
}
