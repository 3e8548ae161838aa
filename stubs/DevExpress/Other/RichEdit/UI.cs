// Stand-in for the DevExpress component suite: the rich edit bar and ribbon items. Items registered with a
// RichEditBarController act on its control: clipboard, undo, files, printing, character and paragraph
// formatting, letter case, find and replace, zoom, page orientation and margins, pictures. Items whose
// command the stand-in does not have (tables, comments, fields, floating objects, ...) stay hidden.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.UI
{
    /// <summary>Links bar items to the rich edit control they act on.</summary>
    public class RichEditBarController : Component, ISupportInitialize
    {
        RichEditControl control;
        public RichEditBarController() { BarItems = new RichEditBarItems(this); }
        public RichEditBarController(IContainer container) : this() { container?.Add(this); }
        public RichEditControl Control { get => control; set { control = value; foreach (var i in BarItems) Attach(i); } }
        public RichEditBarItems BarItems { get; }
        internal void Attach(BarItem item) { if (item is IRichEditItem r) r.Control = control; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RichEditBarItems : List<BarItem>
    {
        readonly RichEditBarController owner;
        internal RichEditBarItems(RichEditBarController owner) { this.owner = owner; }
        public new void Add(BarItem item) { base.Add(item); owner.Attach(item); }
        public new void AddRange(IEnumerable<BarItem> items) { foreach (var i in items) Add(i); }
    }

    internal interface IRichEditItem { RichEditControl Control { get; set; } }

    /// <summary>What each item does and shows (Czech captions as the program's users read them).</summary>
    internal static class Commands
    {
        internal sealed class Cmd { public string Caption; public Action<RichEditControl> Run; }
        static readonly Dictionary<string, Cmd> table = new Dictionary<string, Cmd>();
        static void Add(string type, string caption, Action<RichEditControl> run = null) => table[type] = new Cmd { Caption = caption, Run = run };
        internal static Cmd For(Type t) => table.TryGetValue(t.Name, out var c) ? c : null;

        static void Toggle(RichEditControl c, Func<CharacterProperties, bool?> get, Action<CharacterProperties, bool> set) => c.ToggleCharacters(get, set);

        /// <summary>
        /// Captions here are fixed Czech strings in this stub, while DevExpress takes item captions
        /// from its localizer; an entry added with no action does nothing when clicked.
        /// </summary>
        static Commands()
        {
            Add("UndoItem", "Zpět", c => c.Undo());
            Add("RedoItem", "Znovu", c => c.Redo());
            Add("CutItem", "Vyjmout", c => c.Cut());
            Add("CopyItem", "Kopírovat", c => c.Copy());
            Add("PasteItem", "Vložit", c => c.Paste());
            // Paste special pastes clipboard text over the selection at once in this stub, unlike
            // DevExpress, which opens a dialog to pick the paste format.
            Add("PasteSpecialItem", "Vložit jako text", c => { if (Clipboard.ContainsText()) { var sel = c.Document.Selection; c.Document.Replace(sel, Clipboard.GetText()); } });
            Add("FileNewItem", "Nový", c => c.CreateNewDocument());
            Add("FileOpenItem", "Otevřít", c =>
            {
                using (var d = new OpenFileDialog { Filter = "Dokumenty (*.docx;*.rtf;*.htm;*.html;*.txt)|*.docx;*.rtf;*.htm;*.html;*.txt|Všechny soubory (*.*)|*.*" })
                    if (d.ShowDialog() == DialogResult.OK) c.LoadDocument(d.FileName);
            });
            // Save always asks for a file name in this stub, like save as, whereas DevExpress
            // saves straight to the file that was loaded when there is one.
            Add("FileSaveItem", "Uložit", SaveAs);
            Add("FileSaveAsItem", "Uložit jako", SaveAs);
            Add("QuickPrintItem", "Rychlý tisk", c => c.Print());
            Add("PrintItem", "Tisk", c => c.ShowPrintDialog());
            // Print preview has no action in this stub, so its button is hidden unless a caption
            // is set on it; DevExpress opens a print preview.
            Add("PrintPreviewItem", "Náhled tisku");
            Add("ToggleFontBoldItem", "Tučné", c => Toggle(c, p => p.Bold, (p, v) => p.Bold = v));
            Add("ToggleFontItalicItem", "Kurzíva", c => Toggle(c, p => p.Italic, (p, v) => p.Italic = v));
            Add("ToggleFontUnderlineItem", "Podtržení", c => Toggle(c, p => p.Underline == UnderlineType.Single, (p, v) => p.Underline = v ? UnderlineType.Single : UnderlineType.None));
            Add("ToggleFontDoubleUnderlineItem", "Dvojité podtržení", c => Toggle(c, p => p.Underline == UnderlineType.Double, (p, v) => p.Underline = v ? UnderlineType.Double : UnderlineType.None));
            Add("ToggleFontStrikeoutItem", "Přeškrtnutí", c => Toggle(c, p => p.Strikeout == StrikeoutType.Single, (p, v) => p.Strikeout = v ? StrikeoutType.Single : StrikeoutType.None));
            Add("ToggleFontDoubleStrikeoutItem", "Dvojité přeškrtnutí", c => Toggle(c, p => p.Strikeout == StrikeoutType.Double, (p, v) => p.Strikeout = v ? StrikeoutType.Double : StrikeoutType.None));
            Add("ToggleFontSuperscriptItem", "Horní index", c => Toggle(c, p => p.Superscript, (p, v) => p.Superscript = v));
            Add("ToggleFontSubscriptItem", "Dolní index", c => Toggle(c, p => p.Subscript, (p, v) => p.Subscript = v));
            // Font size steps by one point in this stub, starting from 11 when the selection has
            // mixed sizes, whereas DevExpress steps through its list of preset font sizes.
            Add("FontSizeIncreaseItem", "Zvětšit písmo", c => c.ChangeCharacters(p => p.FontSize = (p.FontSize ?? 11f) + 1f));
            Add("FontSizeDecreaseItem", "Zmenšit písmo", c => c.ChangeCharacters(p => p.FontSize = Math.Max(1f, (p.FontSize ?? 11f) - 1f)));
            Add("ChangeFontNameItem", "Písmo");
            Add("ChangeFontSizeItem", "Velikost");
            Add("ChangeFontColorItem", "Barva písma", c => { var col = PickColor(); if (col.HasValue) c.ChangeCharacters(p => p.ForeColor = col); });
            Add("ChangeFontBackColorItem", "Zvýraznění", c => { var col = PickColor(); if (col.HasValue) c.ChangeCharacters(p => p.BackColor = col); });
            Add("ClearFormattingItem", "Vymazat formátování", c => c.ChangeCharacters(p => p.Reset()));
            Add("ChangeTextCaseItem", "Velikost písmen");
            Add("MakeTextUpperCaseItem", "VELKÁ PÍSMENA", c => c.ChangeSelectedText(s => s.ToUpper(CultureInfo.CurrentCulture)));
            Add("MakeTextLowerCaseItem", "malá písmena", c => c.ChangeSelectedText(s => s.ToLower(CultureInfo.CurrentCulture)));
            Add("CapitalizeEachWordCaseItem", "Každé Slovo Velkým", CapitalizeWords);
            // Toggle case here looks only at the first selected character and makes the whole
            // selection lower case when it is upper case, otherwise upper case, while DevExpress
            // flips the case of each letter.
            Add("ToggleTextCaseItem", "pŘEPNOUT vELIKOST", c => c.ChangeSelectedText(s => char.IsUpper(s[0]) ? s.ToLower(CultureInfo.CurrentCulture) : s.ToUpper(CultureInfo.CurrentCulture)));
            Add("ToggleParagraphAlignmentLeftItem", "Zarovnat vlevo", c => c.ChangeParagraphs(p => p.Alignment = ParagraphAlignment.Left));
            Add("ToggleParagraphAlignmentCenterItem", "Na střed", c => c.ChangeParagraphs(p => p.Alignment = ParagraphAlignment.Center));
            Add("ToggleParagraphAlignmentRightItem", "Zarovnat vpravo", c => c.ChangeParagraphs(p => p.Alignment = ParagraphAlignment.Right));
            Add("ToggleParagraphAlignmentJustifyItem", "Do bloku", c => c.ChangeParagraphs(p => p.Alignment = ParagraphAlignment.Justify));
            Add("IncreaseIndentItem", "Zvětšit odsazení", c => c.ChangeParagraphs(p => p.LeftIndent = (p.LeftIndent ?? 0) + 36f));
            Add("DecreaseIndentItem", "Zmenšit odsazení", c => c.ChangeParagraphs(p => p.LeftIndent = Math.Max(0, (p.LeftIndent ?? 0) - 36f)));
            Add("ChangeParagraphLineSpacingItem", "Řádkování");
            Add("SetSingleParagraphSpacingItem", "1,0", c => c.ChangeParagraphs(p => p.LineSpacingMultiplier = 1f));
            Add("SetSesquialteralParagraphSpacingItem", "1,5", c => c.ChangeParagraphs(p => p.LineSpacingMultiplier = 1.5f));
            Add("SetDoubleParagraphSpacingItem", "2,0", c => c.ChangeParagraphs(p => p.LineSpacingMultiplier = 2f));
            Add("AddSpacingBeforeParagraphItem", "Přidat mezeru před odstavec", c => c.ChangeParagraphs(p => p.SpacingBefore = 12f));
            Add("RemoveSpacingBeforeParagraphItem", "Odebrat mezeru před odstavcem", c => c.ChangeParagraphs(p => p.SpacingBefore = 0f));
            Add("AddSpacingAfterParagraphItem", "Přidat mezeru za odstavec", c => c.ChangeParagraphs(p => p.SpacingAfter = 12f));
            Add("RemoveSpacingAfterParagraphItem", "Odebrat mezeru za odstavcem", c => c.ChangeParagraphs(p => p.SpacingAfter = 0f));
            // Bullets and numbering are typed into the text as a prefix in this stub (a bullet and
            // space, or "1. ", "2. " by place in the selection), unlike DevExpress, which makes
            // real list paragraphs.
            Add("ToggleBulletedListItem", "Odrážky", c => ToggleListPrefix(c, i => "\u2022 "));
            Add("ToggleNumberingListItem", "Číslování", c => ToggleListPrefix(c, i => (i + 1) + ". "));
            Add("FindItem", "Najít", c => FindReplaceForm.Show(c, false));
            Add("ReplaceItem", "Nahradit", c => FindReplaceForm.Show(c, true));
            Add("ZoomInItem", "Přiblížit", c => c.ZoomFactor *= 1.1f);
            Add("ZoomOutItem", "Oddálit", c => c.ZoomFactor /= 1.1f);
            Add("SwitchToSimpleViewItem", "Jednoduché", c => c.ActiveViewType = RichEditViewType.Simple);
            Add("SwitchToDraftViewItem", "Koncept", c => c.ActiveViewType = RichEditViewType.Draft);
            Add("SwitchToPrintLayoutViewItem", "Rozložení při tisku", c => c.ActiveViewType = RichEditViewType.PrintLayout);
            Add("ChangeSectionPageOrientationItem", "Orientace");
            Add("SetPortraitPageOrientationItem", "Na výšku", c => c.Document.Sections[0].Page.Landscape = false);
            Add("SetLandscapePageOrientationItem", "Na šířku", c => c.Document.Sections[0].Page.Landscape = true);
            Add("ChangeSectionPageMarginsItem", "Okraje");
            Add("SetNormalSectionPageMarginsItem", "Normální", c => Margins(c, 1417, 1417));
            Add("SetNarrowSectionPageMarginsItem", "Úzké", c => Margins(c, 720, 720));
            Add("SetModerateSectionPageMarginsItem", "Střední", c => Margins(c, 1440, 1080));
            Add("SetWideSectionPageMarginsItem", "Široké", c => Margins(c, 1440, 2880));
            Add("InsertPictureItem", "Obrázek", InsertPicture);
            Add("SetParagraphHeadingLevelItem", "Nadpis");
        }

        static void SaveAs(RichEditControl c)
        {
            using (var d = new SaveFileDialog { Filter = "Dokument Word (*.docx)|*.docx|Formátovaný text (*.rtf)|*.rtf|HTML (*.html)|*.html|Text (*.txt)|*.txt", DefaultExt = "docx" })
            {
                if (d.ShowDialog() != DialogResult.OK) return;
                var ext = Path.GetExtension(d.FileName).ToLowerInvariant();
                c.SaveDocument(d.FileName, ext == ".rtf" ? DocumentFormat.Rtf : ext == ".html" || ext == ".htm" ? DocumentFormat.Html : ext == ".txt" ? DocumentFormat.PlainText : DocumentFormat.OpenXml);
            }
        }

        static Color? PickColor()
        {
            using (var d = new ColorDialog()) return d.ShowDialog() == DialogResult.OK ? d.Color : (Color?)null;
        }

        static void CapitalizeWords(RichEditControl c)
        {
            var range = c.Document.Selection;
            if (range.Length == 0) return;
            var text = c.Document.Model.Text;
            int start = range.StartOffset;
            bool startOfWord = start == 0 || !char.IsLetterOrDigit(text[start - 1]);
            var cells = c.Document.Model.Fragment(start, range.Length);
            for (int k = 0; k < cells.Count; k++)
            {
                var cell = cells[k];
                if (char.IsLetter(cell.C)) { cell.C = startOfWord ? char.ToUpper(cell.C, CultureInfo.CurrentCulture) : char.ToLower(cell.C, CultureInfo.CurrentCulture); cells[k] = cell; }
                startOfWord = !char.IsLetterOrDigit(cell.C);
            }
            c.Document.Model.Delete(start, range.Length);
            c.Document.Model.Insert(start, cells);
            c.SetSelection(start, cells.Count);
        }

        /// <summary>Adds the prefix to each selected paragraph, or removes it where all of them have it.</summary>
        static void ToggleListPrefix(RichEditControl c, Func<int, string> prefix)
        {
            var m = c.Document.Model;
            var sel = c.Document.Selection;
            var paragraphs = m.Paragraphs().Where(p => p.Start <= sel.StartOffset + sel.Length && p.Start + p.Length >= sel.StartOffset).ToList();
            bool all = paragraphs.Select((p, i) => m.Text.Substring(p.Start, p.Length).StartsWith(prefix(i))).All(x => x);
            for (int i = paragraphs.Count - 1; i >= 0; i--)
            {
                var p = paragraphs[i];
                if (all) m.Delete(p.Start, prefix(i).Length);
                else m.InsertText(p.Start, prefix(i));
            }
        }

        static void Margins(RichEditControl c, float topBottom, float leftRight)
        {
            var mg = c.Document.Sections[0].Margins;
            mg.Top = mg.Bottom = topBottom; mg.Left = mg.Right = leftRight;
        }

        static void InsertPicture(RichEditControl c)
        {
            using (var d = new OpenFileDialog { Filter = "Obrázky (*.png;*.jpg;*.jpeg;*.bmp;*.gif)|*.png;*.jpg;*.jpeg;*.bmp;*.gif" })
                if (d.ShowDialog() == DialogResult.OK) c.Document.Shapes.InsertPicture(c.Document.CaretPosition, DocumentImageSource.FromFile(d.FileName));
        }
    }

    /// <summary>Finds (and replaces) text in a rich edit control.</summary>
    internal class FindReplaceForm : Form
    {
        readonly RichEditControl control;
        readonly TextBox find = new TextBox { Width = 260 }, replace = new TextBox { Width = 260 };
        int from;

        FindReplaceForm(RichEditControl control, bool withReplace)
        {
            this.control = control;
            Text = withReplace ? "Najít a nahradit" : "Najít";
            FormBorderStyle = FormBorderStyle.FixedToolWindow; StartPosition = FormStartPosition.CenterParent; ShowInTaskbar = false;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, AutoSize = true, Padding = new Padding(8) };
            panel.Controls.Add(new Label { Text = "Najít:", AutoSize = true });
            panel.Controls.Add(find);
            if (withReplace) { panel.Controls.Add(new Label { Text = "Nahradit za:", AutoSize = true }); panel.Controls.Add(replace); }
            var buttons = new FlowLayoutPanel { AutoSize = true };
            var next = new Button { Text = "Najít další" };
            next.Click += (s, e) => FindNext();
            buttons.Controls.Add(next);
            if (withReplace)
            {
                var one = new Button { Text = "Nahradit" };
                one.Click += (s, e) => { var sel = control.Document.Selection; if (sel.Length > 0 && control.Document.GetText(sel) == find.Text) control.Document.Replace(sel, replace.Text); FindNext(); };
                var all = new Button { Text = "Nahradit vše" };
                all.Click += (s, e) => MessageBox.Show(this, "Nahrazeno: " + control.Document.ReplaceAll(find.Text, replace.Text, SearchOptions.None), Text);
                buttons.Controls.Add(one); buttons.Controls.Add(all);
            }
            panel.Controls.Add(buttons);
            Controls.Add(panel);
            AutoSize = true; AutoSizeMode = AutoSizeMode.GrowAndShrink;
            AcceptButton = next;
            from = control.Document.CaretPosition.ToInt();
        }

        void FindNext()
        {
            if (string.IsNullOrEmpty(find.Text)) return;
            var text = control.Document.Model.Text;
            int i = text.IndexOf(find.Text, Math.Min(from, text.Length), StringComparison.CurrentCultureIgnoreCase);
            if (i < 0) i = text.IndexOf(find.Text, StringComparison.CurrentCultureIgnoreCase);
            if (i < 0) { MessageBox.Show(this, "Text nebyl nalezen.", Text); return; }
            control.SetSelection(i, find.Text.Length);
            from = i + find.Text.Length;
        }

        internal static void Show(RichEditControl control, bool withReplace)
        {
            using (var f = new FindReplaceForm(control, withReplace)) f.ShowDialog(control.FindForm());
        }
    }

    /// <summary>A command button for a rich edit control.</summary>
    public class RichEditCommandItem : BarButtonItem, IRichEditItem
    {
        internal Commands.Cmd Cmd => Commands.For(GetType());
        public RichEditControl Control { get; set; }
        public override string Caption { get => string.IsNullOrEmpty(base.Caption) ? Cmd?.Caption ?? "" : base.Caption; set => base.Caption = value; }
        /// <summary>
        /// A command item with no action and no caption of its own is hidden in this stub, so
        /// table, comment, field and floating object buttons vanish; DevExpress shows them and
        /// enables each by the state of its command.
        /// </summary>
        protected internal override bool IsShown => base.IsShown && (Cmd?.Run != null || !string.IsNullOrEmpty(base.Caption));
        protected internal override void OnClick(BarItemLink link)
        {
            base.OnClick(link);
            if (Control != null && Cmd?.Run != null) Control.Command(Cmd.Run);
        }
    }

    /// <summary>A command check item for a rich edit control (the stand-in has no command for them).</summary>
    public class RichEditCommandCheckItem : BarCheckItem, IRichEditItem
    {
        public RichEditControl Control { get; set; }
        /// <summary>
        /// Check items have no action in this stub and are hidden unless a caption is set, whereas
        /// DevExpress toggles table style options with them.
        /// </summary>
        protected internal override bool IsShown => base.IsShown && !string.IsNullOrEmpty(Caption);
    }

    /// <summary>A sub-menu of rich edit commands; shown when one of its commands is.</summary>
    public class RichEditCommandSubItem : BarSubItem, IRichEditItem
    {
        public RichEditControl Control { get; set; }
        public override string Caption { get => string.IsNullOrEmpty(base.Caption) ? Commands.For(GetType())?.Caption ?? "" : base.Caption; set => base.Caption = value; }
        /// <summary>
        /// A sub-menu is hidden in this stub when none of its items is shown, unlike DevExpress,
        /// which shows its sub-menus whatever they hold.
        /// </summary>
        protected internal override bool IsShown => base.IsShown && ItemLinks.Any(l => l.Item.IsShown);
    }

    /// <summary>An edit item for a rich edit control (the stand-in has no command for them).</summary>
    public class RichEditCommandEditItem : BarEditItem, IRichEditItem
    {
        public RichEditControl Control { get; set; }
        /// <summary>
        /// Edit items have no action in this stub and are hidden unless a caption is set; in
        /// DevExpress they pick styles or border weights and styles.
        /// </summary>
        protected internal override bool IsShown => base.IsShown && !string.IsNullOrEmpty(Caption);
    }

    /// <summary>A list of values (font names or sizes) applied to the selection of the control.</summary>
    public abstract class RichEditValueListItem : BarEditItem, IRichEditItem
    {
        public RichEditControl Control { get; set; }
        public override string Caption { get => string.IsNullOrEmpty(base.Caption) ? Commands.For(GetType())?.Caption ?? "" : base.Caption; set => base.Caption = value; }
        protected abstract IEnumerable<string> Values();
        protected abstract void Apply(CharacterProperties p, string value);
        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            var combo = new ToolStripComboBox { AutoSize = false, Width = Width > 0 ? Width * 2 : EditWidth, ToolTipText = Caption, DropDownStyle = ComboBoxStyle.DropDown };
            combo.Items.AddRange(Values().Cast<object>().ToArray());
            void Run() { var v = combo.Text; if (Control != null && !string.IsNullOrWhiteSpace(v)) Control.Command(c => c.ChangeCharacters(p => Apply(p, v))); }
            combo.SelectedIndexChanged += (s, e) => Run();
            combo.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { Run(); e.Handled = true; } };
            return Track(combo, link);
        }
        internal override void ApplyTo(ToolStripItem v) { v.Enabled = Enabled; v.Available = IsShown; }
    }

    public class ChangeFontNameItem : RichEditValueListItem
    {
        protected override IEnumerable<string> Values() { using (var fonts = new InstalledFontCollection()) return fonts.Families.Select(f => f.Name).ToList(); }
        protected override void Apply(CharacterProperties p, string value) => p.FontName = value;
    }

    public class ChangeFontSizeItem : RichEditValueListItem
    {
        protected override IEnumerable<string> Values() => new[] { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72 }.Select(n => n.ToString());
        protected override void Apply(CharacterProperties p, string value) { if (float.TryParse(value, NumberStyles.Float, CultureInfo.CurrentCulture, out float size) && size > 0) p.FontSize = size; }
    }

    /// <summary>Sets the outline level (heading level) of the selected paragraphs.</summary>
    public class SetParagraphHeadingLevelItem : RichEditCommandItem
    {
        public int OutlineLevel { get; set; }
        public override string Caption { get => string.IsNullOrEmpty(base.Caption) ? (OutlineLevel == 0 ? "Normální text" : "Nadpis " + OutlineLevel) : base.Caption; set => base.Caption = value; }
        protected internal override bool IsShown => Visibility != BarItemVisibility.Never;
        protected internal override void OnClick(BarItemLink link)
        {
            base.OnClick(link);
            int level = OutlineLevel;
            Control?.Command(c => c.ChangeParagraphs(p => p.OutlineLevel = level));
        }
    }

    public class RichEditGalleryItem : RibbonGalleryBarItem, IRichEditItem
    {
        public RichEditControl Control { get; set; }
        /// <summary>
        /// Galleries are always hidden in this stub, so style and table style galleries never show,
        /// unlike DevExpress, which fills them with the document's styles.
        /// </summary>
        protected internal override bool IsShown => false;
    }

    public class GalleryChangeStyleItem : RichEditGalleryItem { }
    public class GalleryChangeTableStyleItem : RichEditGalleryItem { }

    /// <summary>A tool bar of a rich edit control.</summary>
    public class RichEditBar : Bar
    {
        public RichEditControl Control { get; set; }
    }
    public class ClipboardBar : RichEditBar { public ClipboardBar() { Text = "Schránka"; } }

    public class RichEditRibbonPage : RibbonPage
    {
        static readonly Dictionary<string, string> captions = new Dictionary<string, string>
        {
            ["FileRibbonPage"] = "Soubor", ["HomeRibbonPage"] = "Domů", ["InsertRibbonPage"] = "Vložení", ["PageLayoutRibbonPage"] = "Rozložení stránky",
            ["ReferencesRibbonPage"] = "Reference", ["ReviewRibbonPage"] = "Revize", ["ViewRibbonPage"] = "Zobrazení", ["FloatingPictureToolsFormatPage"] = "Formát",
            ["HeaderFooterToolsDesignRibbonPage"] = "Návrh", ["TableDesignRibbonPage"] = "Návrh", ["TableLayoutRibbonPage"] = "Rozložení",
        };
        public RichEditRibbonPage() { if (captions.TryGetValue(GetType().Name, out var t)) Text = t; }
    }

    public class RichEditRibbonPageGroup : RibbonPageGroup
    {
        static readonly Dictionary<string, string> captions = new Dictionary<string, string>
        {
            ["ClipboardRibbonPageGroup"] = "Schránka", ["FontRibbonPageGroup"] = "Písmo", ["ParagraphRibbonPageGroup"] = "Odstavec", ["StylesRibbonPageGroup"] = "Styly",
            ["EditingRibbonPageGroup"] = "Úpravy", ["CommonRibbonPageGroup"] = "Obecné", ["PagesRibbonPageGroup"] = "Stránky", ["TablesRibbonPageGroup"] = "Tabulky",
            ["IllustrationsRibbonPageGroup"] = "Ilustrace", ["LinksRibbonPageGroup"] = "Odkazy", ["HeaderFooterRibbonPageGroup"] = "Záhlaví a zápatí", ["TextRibbonPageGroup"] = "Text",
            ["SymbolsRibbonPageGroup"] = "Symboly", ["PageSetupRibbonPageGroup"] = "Vzhled stránky", ["PageBackgroundRibbonPageGroup"] = "Pozadí stránky",
            ["DocumentViewsRibbonPageGroup"] = "Zobrazení dokumentu", ["ShowRibbonPageGroup"] = "Zobrazit", ["ZoomRibbonPageGroup"] = "Lupa",
            ["DocumentProofingRibbonPageGroup"] = "Kontrola pravopisu", ["DocumentProtectionRibbonPageGroup"] = "Ochrana", ["DocumentCommentRibbonPageGroup"] = "Komentáře",
            ["DocumentTrackingRibbonPageGroup"] = "Sledování", ["TableOfContentsRibbonPageGroup"] = "Obsah", ["CaptionsRibbonPageGroup"] = "Titulky",
        };
        public RichEditRibbonPageGroup() { if (captions.TryGetValue(GetType().Name, out var t)) Text = t; }
    }

    public class RichEditRibbonPageCategory : RibbonPageCategory { }

    // ---- pages, groups and categories
    public class FileRibbonPage : RichEditRibbonPage { }
    public class HomeRibbonPage : RichEditRibbonPage { }
    public class InsertRibbonPage : RichEditRibbonPage { }
    public class PageLayoutRibbonPage : RichEditRibbonPage { }
    public class ReferencesRibbonPage : RichEditRibbonPage { }
    public class ReviewRibbonPage : RichEditRibbonPage { }
    public class ViewRibbonPage : RichEditRibbonPage { }
    public class FloatingPictureToolsFormatPage : RichEditRibbonPage { }
    public class HeaderFooterToolsDesignRibbonPage : RichEditRibbonPage { }
    public class TableDesignRibbonPage : RichEditRibbonPage { }
    public class TableLayoutRibbonPage : RichEditRibbonPage { }
    public class FloatingPictureToolsRibbonPageCategory : RichEditRibbonPageCategory { }
    public class HeaderFooterToolsRibbonPageCategory : RichEditRibbonPageCategory { }
    public class TableToolsRibbonPageCategory : RichEditRibbonPageCategory { }
    public class CaptionsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class ClipboardRibbonPageGroup : RichEditRibbonPageGroup { }
    public class CommonRibbonPageGroup : RichEditRibbonPageGroup { }
    public class DocumentCommentRibbonPageGroup : RichEditRibbonPageGroup { }
    public class DocumentProofingRibbonPageGroup : RichEditRibbonPageGroup { }
    public class DocumentProtectionRibbonPageGroup : RichEditRibbonPageGroup { }
    public class DocumentTrackingRibbonPageGroup : RichEditRibbonPageGroup { }
    public class DocumentViewsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class EditingRibbonPageGroup : RichEditRibbonPageGroup { }
    public class FloatingPictureToolsArrangePageGroup : RichEditRibbonPageGroup { }
    public class FloatingPictureToolsShapeStylesPageGroup : RichEditRibbonPageGroup { }
    public class FontRibbonPageGroup : RichEditRibbonPageGroup { }
    public class HeaderFooterRibbonPageGroup : RichEditRibbonPageGroup { }
    public class HeaderFooterToolsDesignCloseRibbonPageGroup : RichEditRibbonPageGroup { }
    public class HeaderFooterToolsDesignNavigationRibbonPageGroup : RichEditRibbonPageGroup { }
    public class HeaderFooterToolsDesignOptionsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class IllustrationsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class LinksRibbonPageGroup : RichEditRibbonPageGroup { }
    public class PageBackgroundRibbonPageGroup : RichEditRibbonPageGroup { }
    public class PageSetupRibbonPageGroup : RichEditRibbonPageGroup { }
    public class PagesRibbonPageGroup : RichEditRibbonPageGroup { }
    public class ParagraphRibbonPageGroup : RichEditRibbonPageGroup { }
    public class ShowRibbonPageGroup : RichEditRibbonPageGroup { }
    public class StylesRibbonPageGroup : RichEditRibbonPageGroup { }
    public class SymbolsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TableAlignmentRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TableCellSizeRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TableDrawBordersRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TableMergeRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TableOfContentsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TableRowsAndColumnsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TableStyleOptionsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TableStylesRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TableTableRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TablesRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TextRibbonPageGroup : RichEditRibbonPageGroup { }
    public class ZoomRibbonPageGroup : RichEditRibbonPageGroup { }

    // ---- sub-menus
    public class AddParagraphsToTableOfContentItem : RichEditCommandSubItem { }
    public class ChangeFloatingObjectAlignmentItem : RichEditCommandSubItem { }
    public class ChangeFloatingObjectTextWrapTypeItem : RichEditCommandSubItem { }
    public class ChangeParagraphLineSpacingItem : RichEditCommandSubItem { }
    public class ChangeSectionColumnsItem : RichEditCommandSubItem { }
    public class ChangeSectionLineNumberingItem : RichEditCommandSubItem { }
    public class ChangeSectionPageMarginsItem : RichEditCommandSubItem { }
    public class ChangeSectionPageOrientationItem : RichEditCommandSubItem { }
    public class ChangeTableBordersItem : RichEditCommandSubItem { }
    public class ChangeTextCaseItem : RichEditCommandSubItem { }
    public class DeleteCommentsItem : RichEditCommandSubItem { }
    public class DeleteTableElementsItem : RichEditCommandSubItem { }
    public class FloatingObjectBringForwardSubItem : RichEditCommandSubItem { }
    public class FloatingObjectSendBackwardSubItem : RichEditCommandSubItem { }
    public class InsertBreakItem : RichEditCommandSubItem { }
    public class InsertCaptionPlaceholderItem : RichEditCommandSubItem { }
    public class InsertTableOfFiguresPlaceholderItem : RichEditCommandSubItem { }
    public class SelectTableElementsItem : RichEditCommandSubItem { }
    public class ToggleTableAutoFitItem : RichEditCommandSubItem { }

    // ---- check items
    public class ToggleBandedColumnsItem : RichEditCommandCheckItem { }
    public class ToggleBandedRowsItem : RichEditCommandCheckItem { }
    public class ToggleFirstColumnItem : RichEditCommandCheckItem { }
    public class ToggleFirstRowItem : RichEditCommandCheckItem { }
    public class ToggleLastColumnItem : RichEditCommandCheckItem { }
    public class ToggleLastRowItem : RichEditCommandCheckItem { }

    // ---- edit items
    public class ChangeTableBorderLineWeightItem : RichEditCommandEditItem { }
    public class ChangeFloatingObjectOutlineWeightItem : RichEditCommandEditItem { }
    public class ChangeTableBorderLineStyleItem : RichEditCommandEditItem { }
    public class ChangeStyleItem : RichEditCommandEditItem { }

    // ---- buttons
    public class AddSpacingAfterParagraphItem : RichEditCommandItem { }
    public class AddSpacingBeforeParagraphItem : RichEditCommandItem { }
    public class CapitalizeEachWordCaseItem : RichEditCommandItem { }
    public class ChangeCommentItem : RichEditCommandItem { }
    public class ChangeFloatingObjectFillColorItem : RichEditCommandItem { }
    public class ChangeFloatingObjectOutlineColorItem : RichEditCommandItem { }
    public class ChangeFontBackColorItem : RichEditCommandItem { }
    public class ChangeFontColorItem : RichEditCommandItem { }
    public class ChangePageColorItem : RichEditCommandItem { }
    public class ChangeParagraphBackColorItem : RichEditCommandItem { }
    public class ChangeRangeEditingPermissionsItem : RichEditCommandItem { }
    public class ChangeSectionPaperKindItem : RichEditCommandItem { }
    public class ChangeTableBorderColorItem : RichEditCommandItem { }
    public class ChangeTableCellsShadingItem : RichEditCommandItem { }
    public class CheckSpellingItem : RichEditCommandItem { }
    public class ClearFormattingItem : RichEditCommandItem { }
    public class ClosePageHeaderFooterItem : RichEditCommandItem { }
    public class CopyItem : RichEditCommandItem { }
    public class CutItem : RichEditCommandItem { }
    public class DecreaseIndentItem : RichEditCommandItem { }
    public class DeleteAllCommentsItem : RichEditCommandItem { }
    public class DeleteAllCommentsShownItem : RichEditCommandItem { }
    public class DeleteOneCommentItem : RichEditCommandItem { }
    public class DeleteTableColumnsItem : RichEditCommandItem { }
    public class DeleteTableItem : RichEditCommandItem { }
    public class DeleteTableRowsItem : RichEditCommandItem { }
    public class EditPageFooterItem : RichEditCommandItem { }
    public class EditPageHeaderItem : RichEditCommandItem { }
    public class FileNewItem : RichEditCommandItem { }
    public class FileOpenItem : RichEditCommandItem { }
    public class FileSaveAsItem : RichEditCommandItem { }
    public class FileSaveItem : RichEditCommandItem { }
    public class FindItem : RichEditCommandItem { }
    public class FloatingObjectBringForwardItem : RichEditCommandItem { }
    public class FloatingObjectBringInFrontOfTextItem : RichEditCommandItem { }
    public class FloatingObjectBringToFrontItem : RichEditCommandItem { }
    public class FloatingObjectSendBackwardItem : RichEditCommandItem { }
    public class FloatingObjectSendBehindTextItem : RichEditCommandItem { }
    public class FloatingObjectSendToBackItem : RichEditCommandItem { }
    public class FontSizeDecreaseItem : RichEditCommandItem { }
    public class FontSizeIncreaseItem : RichEditCommandItem { }
    public class GoToNextHeaderFooterItem : RichEditCommandItem { }
    public class GoToPageFooterItem : RichEditCommandItem { }
    public class GoToPageHeaderItem : RichEditCommandItem { }
    public class GoToPreviousHeaderFooterItem : RichEditCommandItem { }
    public class IncreaseIndentItem : RichEditCommandItem { }
    public class InsertBookmarkItem : RichEditCommandItem { }
    public class InsertColumnBreakItem : RichEditCommandItem { }
    public class InsertEquationsCaptionItems : RichEditCommandItem { }
    public class InsertFiguresCaptionItems : RichEditCommandItem { }
    public class InsertFloatingPictureItem : RichEditCommandItem { }
    public class InsertHyperlinkItem : RichEditCommandItem { }
    public class InsertPageBreakItem : RichEditCommandItem { }
    public class InsertPageBreakItem2 : RichEditCommandItem { }
    public class InsertPageCountItem : RichEditCommandItem { }
    public class InsertPageNumberItem : RichEditCommandItem { }
    public class InsertPictureItem : RichEditCommandItem { }
    public class InsertSectionBreakEvenPageItem : RichEditCommandItem { }
    public class InsertSectionBreakNextPageItem : RichEditCommandItem { }
    public class InsertSectionBreakOddPageItem : RichEditCommandItem { }
    public class InsertSymbolItem : RichEditCommandItem { }
    public class InsertTableColumnToLeftItem : RichEditCommandItem { }
    public class InsertTableColumnToRightItem : RichEditCommandItem { }
    public class InsertTableItem : RichEditCommandItem { }
    public class InsertTableOfContentsItem : RichEditCommandItem { }
    public class InsertTableOfEquationsItems : RichEditCommandItem { }
    public class InsertTableOfFiguresItems : RichEditCommandItem { }
    public class InsertTableOfTablesItems : RichEditCommandItem { }
    public class InsertTableRowAboveItem : RichEditCommandItem { }
    public class InsertTableRowBelowItem : RichEditCommandItem { }
    public class InsertTablesCaptionItems : RichEditCommandItem { }
    public class InsertTextBoxItem : RichEditCommandItem { }
    public class MakeTextLowerCaseItem : RichEditCommandItem { }
    public class MakeTextUpperCaseItem : RichEditCommandItem { }
    public class MergeTableCellsItem : RichEditCommandItem { }
    public class NewCommentItem : RichEditCommandItem { }
    public class NextCommentItem : RichEditCommandItem { }
    public class PasteItem : RichEditCommandItem { }
    public class PasteSpecialItem : RichEditCommandItem { }
    public class PreviousCommentItem : RichEditCommandItem { }
    public class PrintItem : RichEditCommandItem { }
    public class PrintPreviewItem : RichEditCommandItem { }
    public class ProtectDocumentItem : RichEditCommandItem { }
    public class QuickPrintItem : RichEditCommandItem { }
    public class RedoItem : RichEditCommandItem { }
    public class RemoveSpacingAfterParagraphItem : RichEditCommandItem { }
    public class RemoveSpacingBeforeParagraphItem : RichEditCommandItem { }
    public class ReplaceItem : RichEditCommandItem { }
    public class ResetTableCellsAllBordersItem : RichEditCommandItem { }
    public class ReviewersItem : RichEditCommandItem { }
    public class ReviewingPaneItem : RichEditCommandItem { }
    public class SelectTableCellItem : RichEditCommandItem { }
    public class SelectTableColumnItem : RichEditCommandItem { }
    public class SelectTableItem : RichEditCommandItem { }
    public class SelectTableRowItem : RichEditCommandItem { }
    public class SetDoubleParagraphSpacingItem : RichEditCommandItem { }
    public class SetFloatingObjectBehindTextWrapTypeItem : RichEditCommandItem { }
    public class SetFloatingObjectBottomCenterAlignmentItem : RichEditCommandItem { }
    public class SetFloatingObjectBottomLeftAlignmentItem : RichEditCommandItem { }
    public class SetFloatingObjectBottomRightAlignmentItem : RichEditCommandItem { }
    public class SetFloatingObjectInFrontOfTextWrapTypeItem : RichEditCommandItem { }
    public class SetFloatingObjectMiddleCenterAlignmentItem : RichEditCommandItem { }
    public class SetFloatingObjectMiddleLeftAlignmentItem : RichEditCommandItem { }
    public class SetFloatingObjectMiddleRightAlignmentItem : RichEditCommandItem { }
    public class SetFloatingObjectSquareTextWrapTypeItem : RichEditCommandItem { }
    public class SetFloatingObjectThroughTextWrapTypeItem : RichEditCommandItem { }
    public class SetFloatingObjectTightTextWrapTypeItem : RichEditCommandItem { }
    public class SetFloatingObjectTopAndBottomTextWrapTypeItem : RichEditCommandItem { }
    public class SetFloatingObjectTopCenterAlignmentItem : RichEditCommandItem { }
    public class SetFloatingObjectTopLeftAlignmentItem : RichEditCommandItem { }
    public class SetFloatingObjectTopRightAlignmentItem : RichEditCommandItem { }
    public class SetLandscapePageOrientationItem : RichEditCommandItem { }
    public class SetModerateSectionPageMarginsItem : RichEditCommandItem { }
    public class SetNarrowSectionPageMarginsItem : RichEditCommandItem { }
    public class SetNormalSectionPageMarginsItem : RichEditCommandItem { }
    public class SetPortraitPageOrientationItem : RichEditCommandItem { }
    public class SetSectionLineNumberingContinuousItem : RichEditCommandItem { }
    public class SetSectionLineNumberingNoneItem : RichEditCommandItem { }
    public class SetSectionLineNumberingRestartNewPageItem : RichEditCommandItem { }
    public class SetSectionLineNumberingRestartNewSectionItem : RichEditCommandItem { }
    public class SetSectionOneColumnItem : RichEditCommandItem { }
    public class SetSectionThreeColumnsItem : RichEditCommandItem { }
    public class SetSectionTwoColumnsItem : RichEditCommandItem { }
    public class SetSesquialteralParagraphSpacingItem : RichEditCommandItem { }
    public class SetSingleParagraphSpacingItem : RichEditCommandItem { }
    public class SetWideSectionPageMarginsItem : RichEditCommandItem { }
    public class ShowColumnsSetupFormItem : RichEditCommandItem { }
    public class ShowDeleteTableCellsFormItem : RichEditCommandItem { }
    public class ShowEditStyleFormItem : RichEditCommandItem { }
    public class ShowLineNumberingFormItem : RichEditCommandItem { }
    public class ShowLineSpacingFormItem : RichEditCommandItem { }
    public class ShowPageMarginsSetupFormItem : RichEditCommandItem { }
    public class ShowParagraphFormItem : RichEditCommandItem { }
    public class ShowSplitTableCellsForm : RichEditCommandItem { }
    public class ShowTableOptionsFormItem : RichEditCommandItem { }
    public class ShowTablePropertiesFormItem : RichEditCommandItem { }
    public class SplitTableItem : RichEditCommandItem { }
    public class SwitchToDraftViewItem : RichEditCommandItem { }
    public class SwitchToPrintLayoutViewItem : RichEditCommandItem { }
    public class SwitchToSimpleViewItem : RichEditCommandItem { }
    public class ToggleBulletedListItem : RichEditCommandItem { }
    public class ToggleDifferentFirstPageItem : RichEditCommandItem { }
    public class ToggleDifferentOddAndEvenPagesItem : RichEditCommandItem { }
    public class ToggleFontBoldItem : RichEditCommandItem { }
    public class ToggleFontDoubleStrikeoutItem : RichEditCommandItem { }
    public class ToggleFontDoubleUnderlineItem : RichEditCommandItem { }
    public class ToggleFontItalicItem : RichEditCommandItem { }
    public class ToggleFontStrikeoutItem : RichEditCommandItem { }
    public class ToggleFontSubscriptItem : RichEditCommandItem { }
    public class ToggleFontSuperscriptItem : RichEditCommandItem { }
    public class ToggleFontUnderlineItem : RichEditCommandItem { }
    public class ToggleLinkToPreviousItem : RichEditCommandItem { }
    public class ToggleMultiLevelListItem : RichEditCommandItem { }
    public class ToggleNumberingListItem : RichEditCommandItem { }
    public class ToggleParagraphAlignmentCenterItem : RichEditCommandItem { }
    public class ToggleParagraphAlignmentJustifyItem : RichEditCommandItem { }
    public class ToggleParagraphAlignmentLeftItem : RichEditCommandItem { }
    public class ToggleParagraphAlignmentRightItem : RichEditCommandItem { }
    public class ToggleParagraphSuppressLineNumbersItem : RichEditCommandItem { }
    public class ToggleShowHorizontalRulerItem : RichEditCommandItem { }
    public class ToggleShowTableGridLinesItem : RichEditCommandItem { }
    public class ToggleShowVerticalRulerItem : RichEditCommandItem { }
    public class ToggleShowWhitespaceItem : RichEditCommandItem { }
    public class ToggleTableAutoFitContentsItem : RichEditCommandItem { }
    public class ToggleTableAutoFitWindowItem : RichEditCommandItem { }
    public class ToggleTableCellsAllBordersItem : RichEditCommandItem { }
    public class ToggleTableCellsBottomBorderItem : RichEditCommandItem { }
    public class ToggleTableCellsBottomCenterAlignmentItem : RichEditCommandItem { }
    public class ToggleTableCellsBottomLeftAlignmentItem : RichEditCommandItem { }
    public class ToggleTableCellsBottomRightAlignmentItem : RichEditCommandItem { }
    public class ToggleTableCellsInsideBorderItem : RichEditCommandItem { }
    public class ToggleTableCellsInsideHorizontalBorderItem : RichEditCommandItem { }
    public class ToggleTableCellsInsideVerticalBorderItem : RichEditCommandItem { }
    public class ToggleTableCellsLeftBorderItem : RichEditCommandItem { }
    public class ToggleTableCellsMiddleCenterAlignmentItem : RichEditCommandItem { }
    public class ToggleTableCellsMiddleLeftAlignmentItem : RichEditCommandItem { }
    public class ToggleTableCellsMiddleRightAlignmentItem : RichEditCommandItem { }
    public class ToggleTableCellsOutsideBorderItem : RichEditCommandItem { }
    public class ToggleTableCellsRightBorderItem : RichEditCommandItem { }
    public class ToggleTableCellsTopBorderItem : RichEditCommandItem { }
    public class ToggleTableCellsTopCenterAlignmentItem : RichEditCommandItem { }
    public class ToggleTableCellsTopLeftAlignmentItem : RichEditCommandItem { }
    public class ToggleTableCellsTopRightAlignmentItem : RichEditCommandItem { }
    public class ToggleTableFixedColumnWidthItem : RichEditCommandItem { }
    public class ToggleTextCaseItem : RichEditCommandItem { }
    public class UndoItem : RichEditCommandItem { }
    public class UnprotectDocumentItem : RichEditCommandItem { }
    public class UpdateTableOfContentsItem : RichEditCommandItem { }
    public class UpdateTableOfFiguresItem : RichEditCommandItem { }
    public class ZoomInItem : RichEditCommandItem { }
    public class ZoomOutItem : RichEditCommandItem { }
}
