// Stand-in for the DevExpress component suite: look-and-feel settings (kept, they only style).
using System;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        static UserLookAndFeel defaultLookAndFeel;
        string skinName = "";
        public UserLookAndFeel(object owner) { Owner = owner; }
        public static UserLookAndFeel Default => defaultLookAndFeel ?? (defaultLookAndFeel = new UserLookAndFeel(null));
        public object Owner { get; }
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public string SkinName { get => UseDefaultLookAndFeel && this != Default ? Default.SkinName : skinName; set { skinName = value ?? ""; UseDefaultLookAndFeel = this == Default; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public Color SkinMaskColor { get; set; }
        public Color SkinMaskColor2 { get; set; }
        /// <summary>
        /// In this stub, StyleChanged fires only when SkinName is set. Changing Style,
        /// UseDefaultLookAndFeel or the mask colours raises nothing, unlike DevExpress, which
        /// raises StyleChanged for those changes as well.
        /// </summary>
        public event EventHandler StyleChanged { add => Changed += value; remove => Changed -= value; }
        event EventHandler Changed;
        public void SetSkinStyle(string skinName) { Style = LookAndFeelStyle.Skin; SkinName = skinName; }
        public void SetDefaultStyle() { UseDefaultLookAndFeel = true; }
        public UserLookAndFeel ActiveLookAndFeel => UseDefaultLookAndFeel ? Default : this;
        public string ActiveSkinName => ActiveLookAndFeel.skinName;
        public void Assign(UserLookAndFeel source)
        {
            if (source == null) return;
            Style = source.Style; skinName = source.skinName; UseDefaultLookAndFeel = source.UseDefaultLookAndFeel;
            SkinMaskColor = source.SkinMaskColor; SkinMaskColor2 = source.SkinMaskColor2;
        }
    }

    /// <summary>Component that holds the application's look and feel.</summary>
    public class DefaultLookAndFeel : System.ComponentModel.Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(System.ComponentModel.IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}
