/*
 * Lets the user choose one group of watched cases, or none, and exposes the choice as
 * VybranaSkupina. The lookup lists the groups from IsirSledovaneSpisy.GetSkupiny keyed by
 * IdSkupina, preselects the group named by the caller and is cleared by Bez skupiny.
 * VybranaSkupina finds the Skupina whose IdSkupina equals an int edit value and gives null for an
 * empty choice. Uložit and Enter close with OK, Storno and Esc with Cancel, with no check in
 * between.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ISIR.IRIS.DAL;
using Obecne.GUI.Formulare;

namespace ISIR.IRIS.Forms
{
    /// <summary>
    /// Výběr skupiny pro vybrané sledované spisy. Prázdný výběr (null) znamená spisy bez skupiny.
    /// </summary>
    public class fVyberSkupiny : FormBase
    {
        private readonly LookUpEdit lueSkupina = new LookUpEdit();

        /// <summary>
        /// Vybraná skupina, null = bez skupiny.
        /// </summary>
        public Skupina VybranaSkupina => lueSkupina.EditValue is int id ? ((System.Collections.Generic.List<Skupina>)lueSkupina.Properties.DataSource).FirstOrDefault(s => s.IdSkupina == id) : null;

        /// <param name="jmenoSkupiny">Název skupiny, která se předvybere (společná skupina vybraných spisů), nebo null.</param>
        public fVyberSkupiny(string jmenoSkupiny)
        {
            Text = "Nastavit skupinu";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(360, 110);

            var lblSkupina = new LabelControl { Text = "Skupina:", Location = new Point(12, 18) };
            lueSkupina.Location = new Point(80, 14);
            lueSkupina.Size = new Size(268, 20);
            lueSkupina.Properties.Columns.Add(new LookUpColumnInfo("Nazev", "Název"));
            lueSkupina.Properties.DisplayMember = "Nazev";
            lueSkupina.Properties.ValueMember = "IdSkupina";
            lueSkupina.Properties.ShowHeader = false;
            // This text is shown while the edit value is null, which VybranaSkupina reads as no
            // group.
            lueSkupina.Properties.NullText = "- bez skupiny -";
            var skupiny = IsirSledovaneSpisy.GetSkupiny();
            // VybranaSkupina casts this data source back to List<Skupina>, so it must stay of that
            // type.
            lueSkupina.Properties.DataSource = skupiny;
            // The name must match exactly; a null or unknown name leaves the value null, and where
            // groups share a name the first one is chosen.
            lueSkupina.EditValue = skupiny.FirstOrDefault(s => s.Nazev == jmenoSkupiny)?.IdSkupina;

            var btnBezSkupiny = new SimpleButton { Text = "Bez skupiny", Location = new Point(12, 70), Size = new Size(100, 28) };
            btnBezSkupiny.Click += (s, e) => lueSkupina.EditValue = null;
            // Closes through its DialogResult without a check, since no group is also a valid
            // choice.
            var btnOk = new SimpleButton { Text = "Uložit", Location = new Point(162, 70), Size = new Size(90, 28), DialogResult = DialogResult.OK };
            var btnStorno = new SimpleButton { Text = "Storno", Location = new Point(258, 70), Size = new Size(90, 28), DialogResult = DialogResult.Cancel };

            Controls.AddRange(new Control[] { lblSkupina, lueSkupina, btnBezSkupiny, btnOk, btnStorno });
            AcceptButton = btnOk;
            CancelButton = btnStorno;
        }
    }
}
