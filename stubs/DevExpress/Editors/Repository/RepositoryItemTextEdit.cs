// Stand-in for the DevExpress component suite: settings of the text editor.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        char passwordChar;
        bool useSystemPasswordChar;
        CharacterCasing characterCasing;

        public RepositoryItemTextEdit()
        {
            Mask = new MaskProperties();
            MaskSettings = new MaskSettings(Mask);
            Mask.Changed += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName => "TextEdit";
        public MaskProperties Mask { get; }
        public MaskSettings MaskSettings { get; }
        public int MaxLength { get => maxLength; set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get => useSystemPasswordChar; set { useSystemPasswordChar = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get => characterCasing; set { characterCasing = value; OnPropertiesChanged(); } }
        public string NullValuePrompt { get; set; } = "";
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public bool HideSelection { get; set; } = true;
        public bool BeepOnError { get => Mask.BeepOnError; set => Mask.BeepOnError = value; }
        public DevExpress.Utils.DefaultBoolean UseAdvancedMode { get; set; }
        public bool IsLockUpdate => IsLoading;

        protected override BaseEdit CreateEditorInstance() => new TextEdit();

        /// <summary>Display text: a mask used as display format formats the value; else the display format.</summary>
        protected override string FormatValue(Utils.FormatInfo format, object value)
        {
            if (Mask.UseMaskAsDisplayFormat || (format.IsEmpty && Mask.MaskType != MaskType.None && !Mask.IsRegEx)) return Mask.Format(value);
            return base.FormatValue(format, value);
        }

        /// <summary>The text shown while editing: the mask's text, else the edit format.</summary>
        public virtual string GetEditText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (Mask.MaskType != MaskType.None && !Mask.IsRegEx) return Mask.Format(value);
            return EditFormat.IsEmpty ? Convert.ToString(value) : EditFormat.GetDisplayText(value);
        }

        /// <summary>
        /// Assign copies the max length, password settings, casing, null value prompt, enter-key
        /// validation and mask, then hands over to the base; NullValuePromptShowForEmptyValue,
        /// HideSelection and UseAdvancedMode are not copied here, whereas the DevExpress editor's
        /// Assign copies its settings.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemTextEdit t)
            {
                maxLength = t.maxLength; passwordChar = t.passwordChar; useSystemPasswordChar = t.useSystemPasswordChar;
                characterCasing = t.characterCasing; NullValuePrompt = t.NullValuePrompt; ValidateOnEnterKey = t.ValidateOnEnterKey;
                Mask.Assign(t.Mask);
            }
            base.Assign(item);
        }
    }
}
