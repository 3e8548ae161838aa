/*
 * A user control that wraps a borderless MemoEdit and two small buttons. One button inserts a
 * predefined text, picked in fSeznamPreddefinovanehoTextu, at the caret. The other opens the text
 * in a larger fTextMemoEditPouze dialog. Bindings added to the control itself are copied as
 * EditValue bindings onto the inner memo, and every dialog change is written back through them.
 * Each Paint moves the buttons against the right edge, leaving room for the scroll bar. Entering
 * the control creates a PrileVik that checks the memo, and leaving disposes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraSpellChecker;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.PreddefinovanyText;
using Obecne.GUI.Tridy;
using S = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Controls
{
    public partial class ucPreddefinovanyTextMemoEdit : UserControl
    {
        /// <summary>
        /// Set by the first Paint. ZobrazitScrollBar calls Refresh only after this, so the buttons
        /// are not laid out before the control has been drawn.
        /// </summary>
        private bool _vykresleno;
        /// <summary>
        /// Measured once from the designer positions and then reused. For example, 537 - 512 - 21
        /// gives a 4-pixel gap.
        /// </summary>
        private int? _mezaraMeziTlacitky;
        /// <summary>
        /// Created on Enter and disposed and set to null on Leave, so each focus visit gets a new
        /// instance.
        /// </summary>
        private PrileVik _prileVik;
        /// <summary>
        /// The default value means there are no predefined texts: Load hides the button and F7 is
        /// ignored.
        /// </summary>
        private EPreddefinovanyText.ETag _tagPreddefinovanyText;
        private DXValidationProvider _povinnaPolozka;
        private bool _zvetseniPovoleno = true;
        private bool _zobrazitScrollBar = true;

        /// <summary>
        /// Raised on every EditValueChanged of the inner memo, including when a dialog assigns the
        /// text.
        /// </summary>
        public event EventHandler Zmeneno;

        /// <summary>
        /// True only while one of the two dialogs is open. It is reset in a finally block, so an
        /// exception still clears it.
        /// </summary>
        public bool OtevrenDialogEditace { get; private set; }

        [Category("Alignment")]
        [Description("Tag předdefinovaného textu")]
        public EPreddefinovanyText.ETag TagPreddefinovanyText
        {
            get { return _tagPreddefinovanyText; }
            set { _tagPreddefinovanyText = value; }
        }

        [Category("Alignment")]
        [Description("Tooltip")]
        public string Tooltip
        {
            // Forwarded to the inner memo, because the memo covers the whole control.
            get { return txtVlastniText.ToolTip; }
            set { txtVlastniText.ToolTip = value; }
        }

        [Category("Alignment")]
        [Description("Pokud se text nevejde celý do controlu, pak se bude zobrazovat tlačítko pro zvětšení")]
        public bool ZvetseniPovoleno
        {
            get { return _zvetseniPovoleno; }
            set
            {
                // Hiding the button also moves btnPreddefinovanyText into its place on the next
                // Paint. A click on the text no longer opens the larger dialog either.
                btnZvetsit.Visible = value;
                _zvetseniPovoleno = value;
            }
        }

        [Category("Alignment")]
        [Description("Pokud nechceme zobrazovat defaultní scrollbar, protože zobrazovaná textová plocha je příliš malá na výšku")]
        public bool ZobrazitScrollBar
        {
            get { return _zobrazitScrollBar; }
            set
            {
                // Only a real change swaps the memo's scroll bars and repaints. The repaint moves
                // the buttons, because their position depends on the scroll bar width.
                if (_zobrazitScrollBar != value)
                {
                    if (value)
                        txtVlastniText.Properties.ScrollBars = ScrollBars.Vertical;
                    else
                        txtVlastniText.Properties.ScrollBars = ScrollBars.None;

                    _zobrazitScrollBar = value;
                    if (_vykresleno)
                        Refresh();
                }
                _zobrazitScrollBar = value;
            }
        }

        [Category("Alignment")]
        [Description("Přiřazením validation providera se nastaví, že musí být vyplněn text")]
        public DXValidationProvider PovinnaPolozka
        {
            get { return _povinnaPolozka; }
            set
            {
                // A provider gets a not-blank rule on the memo. Setting null clears the rule from
                // the provider that was assigned before.
                if (value != null)
                    NastavitPovinnaPolozka(value);
                else if (_povinnaPolozka != null)
                    OdebratPovinnaPolozka(_povinnaPolozka);
                _povinnaPolozka = value;
            }
        }

        public ucPreddefinovanyTextMemoEdit()
        {
            InitializeComponent();
            // Bindings are mirrored only at run time, so design-time bindings are not copied onto
            // the inner memo.
            if (!S.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                DataBindings.CollectionChanged += ucPreddefinovanyTextMemoEdit_CollectionChanged;
            }
        }

        private void ucPreddefinovanyTextMemoEdit_Load(object sender, EventArgs e)
        {
            // At design time the button stays visible, whatever the tag.
            if (!S.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime && TagPreddefinovanyText == default(EPreddefinovanyText.ETag))
            {
                btnPreddefinovanyText.Visible = false;
            }
        }

        private void ucPreddefinovanyTextMemoEdit_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            // Events without an element, such as a Refresh with no binding attached, are ignored.
            if (e.Element == null)
                return;

            Binding binding = e.Element as Binding;
            switch (e.Action)
            {
                case CollectionChangeAction.Add:
                    // Mono ohlásí jedno přidání vazby dvakrát; vnitřní vazba na EditValue se přidá jen jednou.
                    if (txtVlastniText.DataBindings["EditValue"] == null)
                        txtVlastniText.DataBindings.Add(VytvoritBinding(binding));
                    break;
                case CollectionChangeAction.Remove:
                    // The inner copy is found by data source and member, because its property name
                    // is always EditValue.
                    Binding odebirany = NajitVnitrniBinding(binding);
                    if (odebirany != null)
                        txtVlastniText.DataBindings.Remove(odebirany);
                    break;
                case CollectionChangeAction.Refresh:
                    // A refresh replaces the old inner copy with a new one. If no copy exists, one
                    // is simply added.
                    Binding obnovovany = NajitVnitrniBinding(binding);
                    if (obnovovany != null)
                        txtVlastniText.DataBindings.Remove(obnovovany);
                    txtVlastniText.DataBindings.Add(VytvoritBinding(binding));
                    break;
            }
        }

        /// <summary>
        /// Returns the first inner binding whose DataSource is equal and whose BindingMember
        /// matches. The bound property name is not compared. Returns null when nothing matches.
        /// </summary>
        private Binding NajitVnitrniBinding(Binding vnejsi)
        {
            foreach (Binding vnitrni in txtVlastniText.DataBindings)
            {
                if (Equals(vnitrni.DataSource, vnejsi.DataSource) && vnitrni.BindingMemberInfo.BindingMember == vnejsi.BindingMemberInfo.BindingMember)
                    return vnitrni;
            }
            return null;
        }

        /// <summary>
        /// Copies the source, member, formatting flag, update mode, format string and format
        /// provider onto EditValue. The null value is passed as null rather than copied.
        /// </summary>
        private static Binding VytvoritBinding(Binding zdroj)
        {
            return new Binding("EditValue", zdroj.DataSource, zdroj.BindingMemberInfo.BindingMember, zdroj.FormattingEnabled, zdroj.DataSourceUpdateMode, null, zdroj.FormatString, zdroj.FormatInfo);
        }

        private void btnPreddefinovanyText_Click(object sender, EventArgs e)
        {
            ZobrazitPreddefinovaneTexty();
        }

        private void txtVlastniText_KeyDown(object sender, KeyEventArgs e)
        {
            // Handled stops the memo from processing F7 itself.
            if (TagPreddefinovanyText != default(EPreddefinovanyText.ETag) && e.KeyCode == Keys.F7)
            {
                ZobrazitPreddefinovaneTexty();
                e.Handled = true;
            }
        }

        private void ZobrazitPreddefinovaneTexty()
        {
            try
            {
                // Focus comes before reading SelectionStart so the caret position belongs to the
                // memo.
                txtVlastniText.Focus();
                OtevrenDialogEditace = true;
                // The caret is saved before the dialog opens. For example, with text "abc", caret
                // 1 and inserted "XY", the result is "aXYbc" and the caret ends at 1 + 2 = 3.
                int pozice = txtVlastniText.SelectionStart;
                using (fSeznamPreddefinovanehoTextu seznam = new fSeznamPreddefinovanehoTextu(TagPreddefinovanyText, false))
                {
                    if (seznam.ShowDialog() == DialogResult.OK)
                    {
                        string vkladanyText = seznam.PreddefinovanyText.ProstyText;
                        txtVlastniText.Text = txtVlastniText.Text.Insert(pozice, vkladanyText);
                        // WriteValue pushes the new text to each data source at once, whatever the
                        // binding's update mode.
                        if (txtVlastniText.DataBindings.Count > 0)
                        {
                            foreach (Binding binding in txtVlastniText.DataBindings)
                            {
                                binding.WriteValue();
                            }
                        }
                        txtVlastniText.SelectionStart = pozice + vkladanyText.Length;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is shown to the user and not rethrown.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPreddefinovanyText, "Nastala chyba při zobrazení/práci se seznamem předdefinovaných textů.", ex, null, null, null);
            }
            finally
            {
                OtevrenDialogEditace = false;
            }
        }

        /// <summary>
        /// Copies every binding of the given collection onto the memo's EditValue. Unlike the Add
        /// event path, it does not check for an existing EditValue binding.
        /// </summary>
        public void NastavitBindingZBindingu(ControlBindingsCollection dataBindingsCollection)
        {
            foreach (Binding binding in dataBindingsCollection)
            {
                txtVlastniText.DataBindings.Add(VytvoritBinding(binding));
            }
        }

        private void NastavitPovinnaPolozka(DXValidationProvider dXValidationProvider)
        {
            // The rule fails when the memo text is blank, and shows the error text beside the
            // memo.
            ConditionValidationRule pravidlo = new ConditionValidationRule();
            pravidlo.ConditionOperator = ConditionOperator.IsNotBlank;
            pravidlo.ErrorText = "Tato položka je povinná";
            dXValidationProvider.SetValidationRule(txtVlastniText, pravidlo);
        }

        private void OdebratPovinnaPolozka(DXValidationProvider dXValidationProvider)
        {
            // Setting a null rule detaches the memo from this provider's validation.
            dXValidationProvider.SetValidationRule(txtVlastniText, null);
        }

        private void txtVlastniText_EditValueChanged(object sender, EventArgs e)
        {
            Zmeneno?.Invoke(this, e);
        }

        private void btnZvetsit_Click(object sender, EventArgs e)
        {
            ZobrazitFormularSTextem();
        }

        private void txtVlastniText_Click(object sender, EventArgs e)
        {
            // A click opens the larger dialog only when the text does not fit inside the memo.
            if (ZvetseniPovoleno && JePresahTextuMimoControl())
            {
                ZobrazitFormularSTextem();
            }
        }

        private void ZobrazitFormularSTextem()
        {
            txtVlastniText.Focus();
            OtevrenDialogEditace = true;
            try
            {
                // The dialog gets the enabled and read-only state, the memo's bindings and its
                // width, so it can show the same content in the same editing mode.
                using (fTextMemoEditPouze formular = new fTextMemoEditPouze(TagPreddefinovanyText, Enabled, txtVlastniText.ReadOnly, txtVlastniText.DataBindings, txtVlastniText.Width))
                {
                    formular.ShowDialog();
                    // Only a changed text is copied back from the dialog's own inner memo and
                    // written through the bindings.
                    if (formular.ZmenaObsahu)
                    {
                        txtVlastniText.Text = formular.ucPreddefinovanyTextMemoEdit1.txtVlastniText.Text;
                        foreach (Binding binding in txtVlastniText.DataBindings)
                        {
                            binding.WriteValue();
                        }
                        txtVlastniText.Reset();
                    }
                }
            }
            finally
            {
                OtevrenDialogEditace = false;
            }
        }

        private void ucPreddefinovanyTextMemoEdit_Paint(object sender, PaintEventArgs e)
        {
            // The buttons are moved on every paint, so a resize or a scroll bar change is picked
            // up.
            _vykresleno = true;
            NastavitUmisteniAVelikostTlacitek();
        }

        private void NastavitUmisteniAVelikostTlacitek()
        {
            // With width 588, a 17-pixel scroll bar, 21-pixel buttons and a gap of 4: btnZvetsit
            // goes to 588-17-21-4 = 546, and btnPreddefinovanyText goes to 588-17-25-21-4 = 521.
            Point umisteniZvetsit = btnZvetsit.Location;
            Point umisteniPreddefinovany = btnPreddefinovanyText.Location;
            int sirka = Size.Width;

            if (!_mezaraMeziTlacitky.HasValue)
            {
                _mezaraMeziTlacitky = btnZvetsit.Location.X - btnPreddefinovanyText.Location.X - btnPreddefinovanyText.Size.Width;
            }

            // With the scroll bar hidden, its width counts as 0 and the buttons sit at the right
            // edge.
            int sirkaScrollBaru = ZobrazitScrollBar ? SystemInformation.VerticalScrollBarWidth : 0;
            umisteniZvetsit.X = sirka - sirkaScrollBaru - btnZvetsit.Width - _mezaraMeziTlacitky.Value;
            // When enlarging is off, the space for the enlarge button and its gap is dropped, so
            // this button takes that slot.
            umisteniPreddefinovany.X = sirka - sirkaScrollBaru
                - (ZvetseniPovoleno ? btnZvetsit.Width + _mezaraMeziTlacitky.Value : 0)
                - btnPreddefinovanyText.Width - _mezaraMeziTlacitky.Value;

            btnZvetsit.Location = umisteniZvetsit;
            btnPreddefinovanyText.Location = umisteniPreddefinovany;
        }

        /// <summary>
        /// Asks the view info how tall the text needs to be at the current text area width. It
        /// grows that height by the border, then compares it with the memo's real height. True
        /// means some lines are cut off.
        /// </summary>
        private bool JePresahTextuMimoControl()
        {
            MemoEditViewInfo viewInfo = txtVlastniText.GetViewInfo() as MemoEditViewInfo;
            Graphics grafika = txtVlastniText.CreateGraphics();
            GraphicsCache cache = new GraphicsCache(grafika);
            int vyskaTextu = ((IHeightAdaptable)viewInfo).CalcHeight(cache, viewInfo.MaskBoxRect.Width);
            ObjectInfoArgs args = new ObjectInfoArgs();
            args.Bounds = new Rectangle(0, 0, viewInfo.ClientRect.Width, vyskaTextu);
            Rectangle hranice = viewInfo.BorderPainter.CalcBoundsByClientRectangle(args);
            cache.Dispose();
            grafika.Dispose();
            return hranice.Height > txtVlastniText.Height;
        }

        private void ucPreddefinovanyTextMemoEdit_Enter(object sender, EventArgs e)
        {
            if (_prileVik == null)
            {
                // A new instance is needed on each entry, because Leave disposes the previous one.
                _prileVik = new PrileVik();
            }
            if (_prileVik != null)
            {
                // Turns on the spell-check menu for the memo, applies fresh OptionsSpelling and
                // runs Check right away.
                _prileVik.SetShowSpellCheckMenu(txtVlastniText, true);
                _prileVik.SetSpellCheckerOptions(txtVlastniText, new OptionsSpelling());
                _prileVik.Check(txtVlastniText);
            }
        }

        private void ucPreddefinovanyTextMemoEdit_Leave(object sender, EventArgs e)
        {
            if (_prileVik != null)
            {
                // The menu is switched off before disposal. A dispose error is reported, and the
                // field is still set to null.
                _prileVik.SetShowSpellCheckMenu(txtVlastniText, false);
                try
                {
                    _prileVik.Dispose();
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaSpellChecker, "Nastala chyba při uvolnění spellcheckeru.", ex, null, null, null);
                }
                _prileVik = null;
            }
        }

        public void NastavitPouzeProCteni(bool readOnly = true)
        {
            txtVlastniText.ReadOnly = readOnly;
            // The predefined-text button shows only when the memo is editable and a tag is set.
            // The enlarge button is not affected.
            btnPreddefinovanyText.Visible = !readOnly && TagPreddefinovanyText != default(EPreddefinovanyText.ETag);
        }
    }
}
