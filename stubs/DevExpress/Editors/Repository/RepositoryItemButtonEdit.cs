// Stand-in for the DevExpress component suite: settings of button and popup editors.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        bool defaultButtons;

        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            CreateDefaultButton();
            defaultButtons = Buttons.Count > 0;
            Buttons.CollectionChanged += (s, e) => { defaultButtons = false; OnPropertiesChanged(); };
        }

        public override string EditorTypeName => "ButtonEdit";
        public EditorButtonCollection Buttons { get; }
        public BorderStyles ButtonsStyle { get; set; }
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        /// <summary>A new item gets one button; designer code replaces it with its own list.</summary>
        protected virtual void CreateDefaultButton() => Buttons.Add(new EditorButton());

        public override void BeginInit()
        {
            base.BeginInit();
            if (defaultButtons) { Buttons.Clear(); defaultButtons = false; }
        }

        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
        internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) => ButtonPressed?.Invoke(sender, e);

        protected override BaseEdit CreateEditorInstance() => new ButtonEdit();

        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemButtonEdit b)
            {
                textEditStyle = b.textEditStyle; ButtonsStyle = b.ButtonsStyle;
                Buttons.Assign(b.Buttons);
                ButtonClick = b.ButtonClick; ButtonPressed = b.ButtonPressed;
            }
            base.Assign(item);
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public override string EditorTypeName => "PopupBaseEdit";
        protected override void CreateDefaultButton() => Buttons.Add(new EditorButton(ButtonPredefines.Combo));
        public KeyShortcut CloseUpKey { get; set; } = new KeyShortcut(System.Windows.Forms.Keys.F4);
        public bool PopupSizeable { get; set; } = true;
        public Size PopupFormMinSize { get; set; }
        public Size PopupFormSize { get; set; }
        public ResizeMode PopupResizeMode { get; set; }
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public DefaultBoolean AllowDropDownWhenReadOnly { get; set; }
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;
        public int ActionButtonIndex { get; set; }
        public bool ShowPopupShadow { get; set; } = true;
        public DefaultBoolean ShowPopupCloseButton { get; set; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event CancelEventHandler QueryCloseUp;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;
        public event EventHandler BeforePopup;

        internal void RaisePopup(object sender) => Popup?.Invoke(sender, EventArgs.Empty);
        internal void RaiseBeforePopup(object sender) => BeforePopup?.Invoke(sender, EventArgs.Empty);
        internal void RaiseQueryPopUp(object sender, CancelEventArgs e) => QueryPopUp?.Invoke(sender, e);
        internal void RaiseQueryCloseUp(object sender, CancelEventArgs e) => QueryCloseUp?.Invoke(sender, e);
        internal void RaiseCloseUp(object sender, CloseUpEventArgs e) => CloseUp?.Invoke(sender, e);
        internal void RaiseClosed(object sender, ClosedEventArgs e) => Closed?.Invoke(sender, e);

        /// <summary>
        /// This stub does not copy PopupResizeMode, PopupBorderStyle, ShowPopupShadow,
        /// ShowPopupCloseButton, ActionButtonIndex or AppearanceDropDown, unlike the suite's
        /// Assign, which copies all of an item's popup settings.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemPopupBase p)
            {
                CloseUpKey = p.CloseUpKey; PopupSizeable = p.PopupSizeable; PopupFormMinSize = p.PopupFormMinSize; PopupFormSize = p.PopupFormSize;
                AllowDropDownWhenReadOnly = p.AllowDropDownWhenReadOnly; ShowDropDown = p.ShowDropDown;
                Popup = p.Popup; QueryPopUp = p.QueryPopUp; QueryCloseUp = p.QueryCloseUp; CloseUp = p.CloseUp; Closed = p.Closed; BeforePopup = p.BeforePopup;
            }
            base.Assign(item);
        }
    }
}
