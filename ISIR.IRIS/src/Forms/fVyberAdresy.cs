/*
 * Lets the user pick the permanent and the correspondence address from one list of register
 * addresses and returns both as IsirAdresa objects. The constructor runs the query once, binds the
 * same description rows to two lookups and preselects each one. TrvalaAdresa and
 * KorespondencniAdresa turn the selected IsirIdAdresy back into entries of that list through
 * Najit. Uložit closes with OK only when both resolve, while Storno and Esc close with Cancel.
 */
using System;
using System.Collections.Generic;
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
    /// Výběr trvalé a korespondenční adresy (spolu)dlužníka z adres nalezených v rejstříku ISIR.
    /// Obě adresy musí být vybrány (mohou být stejné); ostatní adresy volající založí jako ostatní.
    /// </summary>
    public class fVyberAdresy : FormBase
    {
        private readonly List<IsirAdresa> _adresy;
        private readonly LookUpEdit lueTrvala = new LookUpEdit();
        private readonly LookUpEdit lueKorespondencni = new LookUpEdit();

        public IsirAdresa TrvalaAdresa => Najit(lueTrvala.EditValue);
        public IsirAdresa KorespondencniAdresa => Najit(lueKorespondencni.EditValue);

        public fVyberAdresy(IQueryable<IsirAdresa> adresy) : this(adresy, false)
        {
        }

        public fVyberAdresy(IQueryable<IsirAdresa> adresy, bool spoludluznik)
        {
            // The query runs once here, and the lookups and Najit then work on this list, so the
            // returned addresses are the same objects that were offered.
            _adresy = adresy.ToList();

            Text = spoludluznik ? "Adresy spoludlužníka z rejstříku ISIR" : "Adresy dlužníka z rejstříku ISIR";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(560, 140);

            // These property names must match DisplayMember Popis and ValueMember IsirIdAdresy set
            // in NastavitVyber, or the lookups show and return nothing; both lookups share this
            // one list.
            var radky = _adresy.Select(a => new { a.IsirIdAdresy, Popis = Popis(a) }).ToList();
            NastavitVyber(lueTrvala, radky, new Point(140, 14));
            NastavitVyber(lueKorespondencni, radky, new Point(140, 44));
            // Předvybere se adresa podle druhu z rejstříku, jinak první adresa.
            lueTrvala.EditValue = (_adresy.FirstOrDefault(a => a.DruhAdresy == "TRVALÁ") ?? _adresy.FirstOrDefault())?.IsirIdAdresy;
            // The correspondence kind is matched by prefix and a null kind is skipped; with no
            // addresses both edit values stay null, so Uložit refuses.
            lueKorespondencni.EditValue = (_adresy.FirstOrDefault(a => a.DruhAdresy != null && a.DruhAdresy.StartsWith("KORESP")) ?? _adresy.FirstOrDefault())?.IsirIdAdresy;

            var lblTrvala = new LabelControl { Text = "Trvalá adresa:", Location = new Point(12, 18) };
            var lblKorespondencni = new LabelControl { Text = "Korespondenční adresa:", Location = new Point(12, 48) };
            // Unlike Storno, this button has no DialogResult, because btnOk_Click closes the form
            // itself only after its check.
            var btnOk = new SimpleButton { Text = "Uložit", Location = new Point(362, 100), Size = new Size(90, 28) };
            btnOk.Click += btnOk_Click;
            var btnStorno = new SimpleButton { Text = "Storno", Location = new Point(458, 100), Size = new Size(90, 28), DialogResult = DialogResult.Cancel };

            Controls.AddRange(new Control[] { lblTrvala, lueTrvala, lblKorespondencni, lueKorespondencni, btnOk, btnStorno });
            CancelButton = btnStorno;
        }

        /// <summary>
        /// Takes object because the rows are an anonymous type, which the lookup reads through the
        /// column names set here.
        /// </summary>
        private static void NastavitVyber(LookUpEdit lue, object radky, Point umisteni)
        {
            lue.Location = umisteni;
            lue.Size = new Size(408, 20);
            lue.Properties.Columns.Add(new LookUpColumnInfo("Popis", "Adresa"));
            lue.Properties.DisplayMember = "Popis";
            lue.Properties.ValueMember = "IsirIdAdresy";
            lue.Properties.ShowHeader = false;
            lue.Properties.DataSource = radky;
        }

        /// <summary>
        /// Text adresy pro výběr, např. "TRVALÁ: Nádražní 12, Valvivio, 60200".
        /// </summary>
        private static string Popis(IsirAdresa a)
        {
            // Street and house number form one part and empty parts are dropped, so Ulice null,
            // Mesto Valvivio, Psc 60200 and no kind give "Valvivio, 60200".
            var casti = new[] { ((a.Ulice ?? "") + " " + (a.CisloPopisne ?? "")).Trim(), a.Mesto, a.Psc, a.Stat }.Where(c => !string.IsNullOrWhiteSpace(c));
            return (string.IsNullOrWhiteSpace(a.DruhAdresy) ? "" : a.DruhAdresy + ": ") + string.Join(", ", casti);
        }

        /// <summary>
        /// Reads a lookup edit value as a string and returns the first address of _adresy with that
        /// IsirIdAdresy.
        /// </summary>
        private IsirAdresa Najit(object id) => _adresy.FirstOrDefault(a => a.IsirIdAdresy == id as string);

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Both properties go through Najit, so an edit value that matches no address also
            // counts as not chosen, and the form stays open.
            if (TrvalaAdresa == null || KorespondencniAdresa == null)
            {
                Msg.Varovani("Vyberte trvalou i korespondenční adresu.");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
