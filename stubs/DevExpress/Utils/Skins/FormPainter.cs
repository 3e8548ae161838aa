// Stand-in for the DevExpress component suite: caption painters of skinned forms. Forms here keep the
// system caption, so the painter keeps its caption buttons as a list and draws nothing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.Skins
{
    public interface ISkinProvider { string SkinName { get; } }

    public class SkinManager
    {
        static readonly SkinManager defaultManager = new SkinManager();
        readonly List<System.Reflection.Assembly> assemblies = new List<System.Reflection.Assembly>();
        public static SkinManager Default => defaultManager;
        public static bool AllowFormSkins { get; private set; }
        /// <summary>
        /// EnableFormSkins here only sets AllowFormSkins, whereas in DevExpress it makes forms draw
        /// skinned title bars; forms in this stub keep the system caption.
        /// </summary>
        public static void EnableFormSkins() => AllowFormSkins = true;
        public static void DisableFormSkins() => AllowFormSkins = false;
        /// <summary>
        /// The assembly is only recorded, while DevExpress also loads the skins it contains, which
        /// this stub never does.
        /// </summary>
        public void RegisterAssembly(System.Reflection.Assembly assembly) { if (assembly != null && !assemblies.Contains(assembly)) assemblies.Add(assembly); }
        public IReadOnlyList<System.Reflection.Assembly> RegisteredAssemblies => assemblies;
    }

    /// <summary>A colour set of a skin element.</summary>
    public class SkinColor
    {
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color GetForeColor() => ForeColor;
        public Color GetBackColor() => BackColor;
    }

    public class SkinElement
    {
        public SkinElement(string name) { Name = name; }
        public string Name { get; }
        public SkinColor Color { get; } = new SkinColor();
    }

    public class SkinElementInfo : DevExpress.Utils.Drawing.ObjectInfoArgs
    {
        public SkinElementInfo(SkinElement element) { Element = element; }
        public SkinElementInfo(SkinElement element, Rectangle bounds) : this(element) { Bounds = bounds; }
        public SkinElement Element { get; set; }
        public bool AllowDrawGlyph { get; set; } = true;
        public int ImageIndex { get; set; }
    }

    /// <summary>The elements of a skin by name; no skin is loaded here, so it has none.</summary>
    public class Skin
    {
        readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();
        public Skin(string name) { Name = name; }
        public string Name { get; }
        /// <summary>
        /// No element is ever added, so every lookup gives null, unlike a loaded DevExpress skin,
        /// which has elements such as the form caption and caption buttons.
        /// </summary>
        public SkinElement this[string name] => name != null && elements.TryGetValue(name, out var e) ? e : null;
    }

    public static class FormSkins
    {
        public const string SkinFormCaption = "FormCaption";
        public const string SkinFormButtonMinimize = "FormButtonMinimize";
        public const string SkinFormButtonClose = "FormButtonClose";
        public const string SkinFormButtonMaximize = "FormButtonMaximize";
        public const string SkinFormButtonHelp = "FormButtonHelp";
        public static Skin GetSkin(ISkinProvider provider) => new Skin(provider?.SkinName ?? "");
    }

    public static class CommonSkins
    {
        public static Skin GetSkin(ISkinProvider provider) => new Skin(provider?.SkinName ?? "");
    }
}

namespace DevExpress.Skins.XtraForm
{
    [Flags]
    public enum FormCaptionButtonKind { None = 0, Close = 1, Minimize = 2, Maximize = 4, Help = 8, FullScreen = 16, Pin = 32 }

    public class FormCaptionButton : DevExpress.Utils.Drawing.ObjectInfoArgs
    {
        public FormCaptionButton(FormCaptionButtonKind kind) { Kind = kind; }
        public FormCaptionButtonKind Kind { get; }
        public bool Inactive { get; set; }
    }

    public class FormCaptionButtonCollection : List<FormCaptionButton>
    {
        public FormCaptionButton this[FormCaptionButtonKind kind] => Find(b => b.Kind == kind);
        /// <summary>The button under the mouse (in window coordinates).</summary>
        public FormCaptionButton GetButton(MouseEventArgs e, FormPainter painter) => Find(b => b.Bounds.Contains(e.Location));
    }

    /// <summary>Draws caption buttons from the skin's elements.</summary>
    public class FormCaptionButtonSkinPainter
    {
        public FormCaptionButtonSkinPainter(ISkinProvider provider) { Provider = provider; }
        public ISkinProvider Provider { get; }

        protected virtual SkinElement GetSkinElement(DevExpress.Utils.Drawing.ObjectInfoArgs e)
        {
            var skin = FormSkins.GetSkin(Provider);
            var kind = (e as FormCaptionButton)?.Kind ?? FormCaptionButtonKind.None;
            return skin["FormButton" + kind];
        }

        protected virtual bool ShouldUseSmallSkinElement(FormCaptionButton button) => button.Bounds.Height > 0 && button.Bounds.Height < 16;

        protected virtual SkinElementInfo CreateInfo(DevExpress.Utils.Drawing.ObjectInfoArgs e) => new SkinElementInfo(GetSkinElement(e), e.Bounds) { Cache = e.Cache };

        /// <summary>Fills the button with its element's back colour (where the skin has one).</summary>
        public virtual void DrawObject(DevExpress.Utils.Drawing.ObjectInfoArgs e)
        {
            var info = CreateInfo(e);
            var color = info.Element?.Color.GetBackColor() ?? Color.Empty;
            // With the stub's empty skins the colour stays empty and nothing is drawn, whereas
            // DevExpress paints the button from its skin image.
            if (!color.IsEmpty && e.Cache != null) e.Cache.FillRectangle(color, e.Bounds);
        }
    }

    public class FormPainter : ISkinProvider
    {
        bool isReady;
        readonly FormCaptionButtonCollection buttons = new FormCaptionButtonCollection();

        public FormPainter(Control owner, ISkinProvider provider) { Owner = owner; Provider = provider ?? this; }
        public FormPainter(Control owner, UserLookAndFeel lookAndFeel) { Owner = owner; LookAndFeel = lookAndFeel; Provider = this; }
        public Control Owner { get; }
        public UserLookAndFeel LookAndFeel { get; }
        public ISkinProvider Provider { get; }
        string ISkinProvider.SkinName => LookAndFeel?.ActiveSkinName ?? "";

        /// <summary>False makes the painter rebuild its caption buttons on next use.</summary>
        public bool IsReady { get => isReady; set => isReady = value; }

        public FormCaptionButtonCollection Buttons
        {
            get
            {
                if (!isReady)
                {
                    buttons.Clear();
                    var kinds = GetVisibleButtons();
                    foreach (FormCaptionButtonKind k in Enum.GetValues(typeof(FormCaptionButtonKind)))
                        if (k != FormCaptionButtonKind.None && (kinds & k) == k) buttons.Add(new FormCaptionButton(k));
                    CreateFormCaptionButtonSkinPainter();
                    isReady = true;
                }
                return buttons;
            }
        }

        protected virtual FormCaptionButtonKind GetVisibleButtons()
        {
            var kinds = FormCaptionButtonKind.Close;
            if (Owner is Form f)
            {
                if (f.MinimizeBox) kinds |= FormCaptionButtonKind.Minimize;
                if (f.MaximizeBox) kinds |= FormCaptionButtonKind.Maximize;
                if (f.HelpButton) kinds |= FormCaptionButtonKind.Help;
            }
            return kinds;
        }

        protected virtual FormCaptionButtonSkinPainter CreateFormCaptionButtonSkinPainter() => new FormCaptionButtonSkinPainter(Provider);
        /// <summary>
        /// This does nothing and the mouse handlers report false, whereas the DevExpress painter
        /// does the non-client hit testing and handles clicks on the caption buttons.
        /// </summary>
        protected virtual void WMNCHitTest(ref Message m) { }
        public virtual bool OnMouseMove(MouseEventArgs e) => false;
        public virtual bool OnMouseDown(MouseEventArgs e) => false;
        public virtual bool OnMouseUp(MouseEventArgs e) => false;
        public virtual void OnMouseLeave() { }
    }
}
