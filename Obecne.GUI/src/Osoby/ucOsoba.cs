/*
 * Edits the basic details of a person in a two-column grid of labels and editors built in code.
 * Pridat binds each editor to one property of the person through bsOsoba, which gets its object
 * from the parent fOsoba on Load. Two buttons in the IČO row run Dohledat, which commits the
 * edits, looks the subject up in BRAMERO and copies the result back onto the bound person. Skryt
 * and NastavitEditaci work on the same property-keyed dictionaries that Pridat fills.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Osoby
{
    /// <summary>
    /// Základní údaje osoby formuláře fOsoba (jméno nebo název, tituly, IČO, DIČ, rodné číslo, data,
    /// oslovení, poznámka), navázané na osobu formuláře, s dohledáním osoby v registru BRAMERO podle
    /// IČO nebo názvu.
    /// </summary>
    public class ucOsoba : XtraUserControl
    {
        /// <summary>
        /// The field is public, so the owning form can run the validation itself.
        /// </summary>
        public DXValidationProvider dxValidationProvider1;
        private readonly BindingSource bsOsoba = new BindingSource();
        private readonly TableLayoutPanel _rozlozeni = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
        /// <summary>
        /// The editors and labels are keyed by property name, so hiding and focusing address rows
        /// by name.
        /// </summary>
        private readonly Dictionary<string, Control> _editory = new Dictionary<string, Control>();
        private readonly Dictionary<string, LabelControl> _popisky = new Dictionary<string, LabelControl>();
        private readonly SimpleButton _btnBrameroIco = new SimpleButton { Text = "Dohledat podle IČO", AutoSize = true };
        private readonly SimpleButton _btnBrameroNazev = new SimpleButton { Text = "Dohledat podle názvu", AutoSize = true };

        public ucOsoba()
        {
            dxValidationProvider1 = new DXValidationProvider();
            // The labels get a fixed 130-pixel column and the editors take the rest of the width.
            _rozlozeni.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130));
            _rozlozeni.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            // The order of the calls sets the order of the rows.
            Pridat(nameof(EOsoba.TitulPred), "Titul před:", new TextEdit());
            Pridat(nameof(EOsoba.Jmeno), "Jméno:", new TextEdit());
            Pridat(nameof(EOsoba.Nazev), "Příjmení / název:", new TextEdit());
            Pridat(nameof(EOsoba.TitulZa), "Titul za:", new TextEdit());
            Pridat(nameof(EOsoba.Ico), "IČO:", new TextEdit());
            Pridat(nameof(EOsoba.Dic), "DIČ:", new TextEdit());
            Pridat(nameof(EOsoba.RodneCislo), "Rodné číslo:", new TextEdit());
            Pridat(nameof(EOsoba.DatumNarozeni), "Datum narození:", new DateEdit());
            Pridat(nameof(EOsoba.DatumZalozeni), "Datum založení:", new DateEdit());
            Pridat(nameof(EOsoba.Osloveni), "Oslovení:", new TextEdit());
            Pridat(nameof(EOsoba.Poznamka), "Poznámka:", new MemoEdit { Height = 60 });

            // Dohledání v registru vpravo v řádku IČO: řádek pod poznámkou by v okně osoby zakryly prvky pod údaji
            // (např. právní forma věřitele).
            var tlacitka = new FlowLayoutPanel { AutoSize = true, Dock = DockStyle.Right };
            tlacitka.Controls.Add(_btnBrameroIco);
            tlacitka.Controls.Add(_btnBrameroNazev);
            // The row has to be read before the editor is moved, because adding it to the panel
            // takes it out of the layout grid; the panel then takes its place in the same cell
            // next to the buttons.
            Control ico = _editory[nameof(EOsoba.Ico)];
            var radekIco = new Panel { Dock = DockStyle.Fill, Height = 34, Margin = Padding.Empty };
            int radek = _rozlozeni.GetRow(ico);
            radekIco.Controls.Add(ico);
            radekIco.Controls.Add(tlacitka);
            _rozlozeni.Controls.Add(radekIco, 1, radek);
            // The lookups pass the person's current IČO or name together with its runtime type.
            _btnBrameroIco.Click += (s, e) => Dohledat(o => Obecne.GUI.BRAMERO.BRAMERO.GetPodleIcoAsync(o.Ico, o.GetType()));
            _btnBrameroNazev.Click += (s, e) => Dohledat(o => Obecne.GUI.BRAMERO.BRAMERO.GetPodleNazvuAsync(o.Nazev, o.GetType()));

            // Name or surname is the only required field.
            dxValidationProvider1.SetValidationRule(_editory[nameof(EOsoba.Nazev)], new ConditionValidationRule(ConditionOperator.IsNotBlank, null) { ErrorText = "Zadejte příjmení nebo název." });
            Controls.Add(_rozlozeni);
            Load += ucOsoba_Load;
        }

        /// <summary>
        /// Places the label and the editor in the same new row, then grows the row count. For
        /// example, the first call uses row 0 and leaves RowCount at 1, so the next call uses row
        /// 1.
        /// </summary>
        private void Pridat(string vlastnost, string popis, BaseEdit editor)
        {
            var popisek = new LabelControl { Text = popis, Anchor = AnchorStyles.Left };
            editor.Name = "txt" + vlastnost;
            editor.Dock = DockStyle.Fill;
            // OnPropertyChanged writes every change to the person straight away, not only when the
            // editor loses focus.
            editor.DataBindings.Add(nameof(BaseEdit.EditValue), bsOsoba, vlastnost, true, DataSourceUpdateMode.OnPropertyChanged);
            _rozlozeni.Controls.Add(popisek, 0, _rozlozeni.RowCount);
            _rozlozeni.Controls.Add(editor, 1, _rozlozeni.RowCount++);
            _editory[vlastnost] = editor;
            _popisky[vlastnost] = popisek;
        }

        private void ucOsoba_Load(object sender, EventArgs e)
        {
            // With no fOsoba parent or no person, the source stays empty and the lookups return
            // without doing anything.
            if (ParentForm is fOsoba formular && formular.Osoba != null)
            {
                bsOsoba.DataSource = formular.Osoba;
            }
        }

        private EOsoba Osoba => bsOsoba.DataSource as EOsoba;

        private void Dohledat(Func<EOsoba, EOsoba> hledat)
        {
            if (Osoba == null)
            {
                return;
            }
            // Pending edits are committed first, so the lookup uses the IČO or name just typed.
            bsOsoba.EndEdit();
            try
            {
                EOsoba nalezena = hledat(Osoba);
                // Nenalezení i chybu rejstříku ohlásí už BRAMERO.
                if (nalezena == null)
                {
                    return;
                }
                // Only the name, IČO, DIČ and founding date are taken over; titles, birth number,
                // salutation and note keep their values.
                Osoba.Nazev = nalezena.Nazev;
                Osoba.Jmeno = nalezena.Jmeno;
                Osoba.Ico = nalezena.Ico;
                Osoba.Dic = nalezena.Dic;
                Osoba.DatumZalozeni = nalezena.DatumZalozeni;
                // Nová osoba přebírá i sídlo z registru (standardizovanou adresu), uloží se s ní.
                if (Osoba.IdOsoba == null)
                {
                    // An existing person keeps its addresses; only a new one takes over the
                    // registry address.
                    Osoba.Adresy = nalezena.Adresy;
                }
                // The person was changed directly rather than through the editors, so the bindings
                // are refreshed to show the new values.
                bsOsoba.ResetBindings(false);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaProgramu, "Subjekt se nepodařilo dohledat v registru.", ex);
            }
        }

        private void Skryt(params string[] vlastnosti)
        {
            foreach (string vlastnost in vlastnosti)
            {
                // Each name must be one that Pridat registered, or the dictionary lookup throws.
                _editory[vlastnost].Visible = false;
                _popisky[vlastnost].Visible = false;
            }
        }

        /// <summary>Skryje údaje fyzické osoby (jméno, tituly, rodné číslo, datum narození).</summary>
        public void SkrytFyzickouOsobu() => Skryt(nameof(EOsoba.TitulPred), nameof(EOsoba.Jmeno), nameof(EOsoba.TitulZa), nameof(EOsoba.RodneCislo), nameof(EOsoba.DatumNarozeni));

        /// <summary>Skryje údaje právnické osoby (DIČ, datum založení, dohledání podle názvu).</summary>
        public void SkrytPravnickouOsobu()
        {
            // A hidden name lookup leaves only the lookup by IČO.
            Skryt(nameof(EOsoba.Dic), nameof(EOsoba.DatumZalozeni));
            SkrytVyhledaniNaBRAMEROPodleNazvu();
        }

        public void SkrytRC() => Skryt(nameof(EOsoba.RodneCislo));

        public void SkrytVyhledaniNaBRAMEROPodleNazvu() => _btnBrameroNazev.Visible = false;

        /// <summary>Povolí nebo zakáže úpravy údajů.</summary>
        public void NastavitEditaci(bool povolit)
        {
            // Read-only editors still show their values; the lookup buttons are switched off too,
            // so no lookup can change the person.
            foreach (BaseEdit editor in _editory.Values.OfType<BaseEdit>())
            {
                editor.Properties.ReadOnly = !povolit;
            }
            _btnBrameroIco.Enabled = _btnBrameroNazev.Enabled = povolit;
        }

        public void FocusNaICO() => _editory[nameof(EOsoba.Ico)].Focus();
    }
}
