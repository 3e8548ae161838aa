// Stand-in for the FastColoredTextBox code editor control (no registry serves it): a plain
// multi-line text box that keeps the editor's settings the forms set; text is not coloured.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FastColoredTextBoxNS
{
    /// <summary>Jazyk zvýrazňování syntaxe.</summary>
    public enum Language
    {
        Custom,
        CSharp,
        VB,
        HTML,
        XML,
        SQL,
        PHP,
        JS,
        Lua,
        JSON,
    }

    /// <summary>Barvy pomocných prvků editoru.</summary>
    public class ServiceColors
    {
    }

    /// <summary>Editor kódu: víceřádkové textové pole s nastavením editoru.</summary>
    public class FastColoredTextBox : TextBox, ISupportInitialize
    {
        public FastColoredTextBox()
        {
            Multiline = true;
            AcceptsTab = true;
            AcceptsReturn = true;
            WordWrap = false;
            ScrollBars = ScrollBars.Both;
        }

        public Language Language { get; set; }
        public char[] AutoCompleteBracketsList { get; set; }
        public string AutoIndentCharsPatterns { get; set; }
        public Size AutoScrollMinSize { get; set; }
        public Brush BackBrush { get; set; }
        public int CharHeight { get; set; }
        public int CharWidth { get; set; }
        public string CommentPrefix { get; set; }
        public Color DisabledColor { get; set; }
        public bool IsReplaceMode { get; set; }
        public char LeftBracket { get; set; }
        public char RightBracket { get; set; }
        public Padding Paddings { get; set; }
        public Color SelectionColor { get; set; }
        public ServiceColors ServiceColors { get; set; }
        public int Zoom { get; set; } = 100;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
