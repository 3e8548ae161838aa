// Stand-in for the DevExpress component suite: the spell checker. It keeps its settings and dictionaries
// and checks nothing (no word is reported as misspelled).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraSpellChecker
{
    public enum SpellCheckMode { OnDemand, AsYouType }
    public enum SpellingFormType { Outlook, Word }

    public interface ISpellCheckerDictionary
    {
        CultureInfo Culture { get; set; }
        string DictionaryPath { get; set; }
        bool Loaded { get; }
        void Load();
    }

    /// <summary>A dictionary: its culture and files are kept; Load only marks it loaded.</summary>
    public class SpellCheckerDictionaryBase : ISpellCheckerDictionary
    {
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;
        public string DictionaryPath { get; set; }
        public bool Loaded { get; private set; }
        public virtual void Load() => Loaded = true;
    }

    public class HunspellDictionary : SpellCheckerDictionaryBase
    {
        public string GrammarPath { get; set; }
    }

    public class SpellCheckerCustomDictionary : SpellCheckerDictionaryBase
    {
        readonly List<string> words = new List<string>();
    }

    public class OptionsSpelling
    {
    }

    /// <summary>Keeps which controls it serves and with what options.</summary>
    public class SpellChecker : Component
    {
        readonly Dictionary<Control, OptionsSpelling> options = new Dictionary<Control, OptionsSpelling>();
        readonly Dictionary<Control, bool> menus = new Dictionary<Control, bool>();
        public SpellChecker() { }
        public SpellChecker(IContainer container) : this() { container?.Add(this); }
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;
        public Control ParentContainer { get; set; }
        public SpellCheckMode SpellCheckMode { get; set; }
        public SpellingFormType SpellingFormType { get; set; }
        public List<ISpellCheckerDictionary> Dictionaries { get; } = new List<ISpellCheckerDictionary>();
        public OptionsSpelling OptionsSpelling { get; } = new OptionsSpelling();

        public void SetSpellCheckerOptions(Control control, OptionsSpelling value) { if (control != null) options[control] = value; }
        public void SetShowSpellCheckMenu(Control control, bool value) { if (control != null) menus[control] = value; }
        /// <summary>Checks the control's text; the stand-in finds no errors.</summary>
        public void Check(Control control) { }
        public void CheckContainer() { }
        public void CheckContainer(Control container) { }
    }
}
