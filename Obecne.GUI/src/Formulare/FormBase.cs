/*
 * A DevExpress form base class that adds an AI chat button to the title bar, using the caption's
 * Help button slot, and maps F1 to the same action. EnableAIChat decides whether the painter shows
 * the button. Changing it makes the title bar be recalculated and repainted. Opening the chat can
 * pass along the data source of the first BindingSource field found on the concrete form. A nested
 * skin painter draws the button with the minimize button's skin, then draws its own icon tinted to
 * the caption text color.
 */
#region Import

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Skins;
using DevExpress.Skins.XtraForm;
using Obecne.Base.Tridy;
using Obecne.GUI.AI;
using Obecne.GUI.Tridy;

#endregion							

namespace Obecne.GUI.Formulare;

[TypeDescriptionProvider(typeof (AbstractControlDescriptionProvider<FormBase, XtraForm>))]
public class FormBase : XtraForm
{
  #region Public

  #region Vlastnosti

  [Category ("Alignment"), Description ("Má být viditelné tlačítko \"AI chat\" a aktivní klávesová zkratka F1?"), DefaultValue (true)]
  public bool EnableAIChat
  {
    // Outside design time, the stored value is used only when the product is ALEX4; in every other
    // case the getter returns false, whatever was set.
    get =>
      !Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime && Obecne.GUI.Tridy.Sdilene.Produkt != Obecne.Base.ALEX.SkupinaProduktu.ALEX4
        ? false
        : _enableAIChat;
    set
    {
      if (_enableAIChat == value)
        return;
      _enableAIChat = value;
      // Without this, the caption would keep the old button set until something else made it
      // recalculate.
      ObnovitTlacitkaZahlavi();
    }
  }

  /// <summary>
  /// Backing field; the getter can override it at run time, so reading EnableAIChat may not return
  /// what was last set.
  /// </summary>
  private bool _enableAIChat = true;

  [Category ("Alignment"), Description ("Zabrani predavani kontextu AI chatu, pokud kontext obshuje citlive informace jako hesla"), DefaultValue (true)]
  public bool PredavatKontextAI { get; set; } = true;

  #endregion

  #region Konstruktory

  #region FormBase

  protected FormBase()
  {
    InitializeComponent();
    Icon = Ikona;
  }

  #endregion

  #endregion

  protected override void SetVisibleCore(bool value)
  {
    // Runs before the base call so the window is already resized when it first appears.
    NastavitMaximalizaciMac(this, value);
    base.SetVisibleCore(value);
  }

	#region NastavitMaximalizaciMac

	/// <summary>
	/// On Mac, a form shown maximized is switched to Normal and sized to the full bounds of its
	/// screen. Hidden or non-maximized forms are left unchanged.
	/// </summary>
	public static void NastavitMaximalizaciMac(Form form,
		// ReSharper disable once FlagArgument
		bool formVisible)
	{
		if (formVisible && form.WindowState == FormWindowState.Maximized && Obecne.Base.Tridy.Sdilene.JsemMac)
		{
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.Manual;
			Rectangle workingArea = Screen.FromHandle(form.Handle).Bounds;
			form.Location = workingArea.Location;
			form.Size = workingArea.Size;
		}
	}

	#endregion

	public Rectangle OblastTlacitkaAIChat
  {
    get
    {
      // Empty when the painter is not this class, when AI chat is disabled (TlacitkoAIChat is then
      // null), or when the button has no bounds.
      Rectangle rectangle = (FormPainter as PainterZahlaviSAIChat)?.TlacitkoAIChat?.Bounds ?? Rectangle.Empty;
      if (rectangle.IsEmpty)
        return Rectangle.Empty;
      // The button's bounds are relative to the window, so they are shifted by the form's
      // location. With the button at (200,5) and the form at (100,50), the result is (300,55).
      rectangle.Offset(Bounds.Location);
      return rectangle;
    }
  }

  protected override FormPainter CreateFormBorderPainter() => new PainterZahlaviSAIChat(this);

  private void ObnovitTlacitkaZahlavi()
  {
    // Before the handle exists there is nothing to repaint, and the painter will compute the
    // caption when it is created.
    if (!IsHandleCreated || !(FormPainter is PainterZahlaviSAIChat painterZahlaviSaiChat))
      return;
    // Clearing the ready flag makes the painter rebuild its caption buttons, so the Help slot
    // appears or disappears.
    painterZahlaviSaiChat.PrepocitatZahlavi();
    NativeMethods.RedrawWindow(Handle, IntPtr.Zero, IntPtr.Zero, 1025U);
  }

  protected override void OnHelpButtonClicked(CancelEventArgs e)
  {
    // Cancelling stops the standard help mode, because the Help button is used only to open the AI
    // chat.
    e.Cancel = true;
    if (EnableAIChat)
    {
      OtevritAIChat();
    }
  }

  private void FormBase_KeyDown(object sender, KeyEventArgs e)
  {
    // The form receives F1 even when a child control has focus because KeyPreview is set in
    // InitializeComponent.
    if (e.KeyCode != Keys.F1 || !EnableAIChat)
      return;
    OtevritAIChat();
  }

	private void OtevritAIChat()
	{
		try
		{
			// Reflection reads every instance field of the runtime type and takes the first
			// BindingSource value. If none is found, or PredavatKontextAI is false, the chat gets
			// null instead of form data.
			object dataSource = (PredavatKontextAI ? GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Select(f => f.GetValue(this)).OfType<BindingSource>().FirstOrDefault()?.DataSource : null);

			fAIChat fAIChat = new fAIChat(this, dataSource);
			fAIChat?.Show();
		}
		catch (Exception ex)
		{
			// The error is tagged with the file id of the owning form, if one is found, and with
			// the form's name.
			int? idSpis = RodokmenOken.NajitFormSpis(this)?.Spis?.IdSpis;
			fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se otevřít AI Chat.", ex, idSpis, "FORM:" + Name);
		}
	}

	#endregion

	#region Private

	#region Variables

	private IContainer components;

	#endregion

	#region Dispose

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#endregion

	#region InitializeComponent

	private void InitializeComponent()
	{
		SuspendLayout();

		// 
		// FormBase
		// 
		ClientSize = new Size(298, 299);
		KeyPreview = true;
		Name = "FormBase";
		KeyDown += FormBase_KeyDown;
		ResumeLayout(false);
	}

	#endregion

	#endregion

	#region Internal

	#region Static

	#region Variables

	/// <summary>Obecna ikona programu</summary>
	public static Icon Ikona;

	#endregion

	#endregion

	#region PainterZahlaviSAIChat

	/// <summary>
	/// Uses the Help caption button kind as the AI chat button. It adds that button to the visible
	/// set, routes drawing to PainterTlacitkaAIChat, and manages the hover tooltip.
	/// </summary>
	private sealed class PainterZahlaviSAIChat : FormPainter
	{
		#region Private

		#region Variables

		private readonly FormBase formular;
		/// <summary>
		/// Makes sure the hint is shown once per hover, not on every mouse move.
		/// </summary>
		private bool tooltipZobrazen;

		#endregion

		#region Properties

		public FormCaptionButton TlacitkoAIChat =>
			!formular.EnableAIChat ? null : Buttons[FormCaptionButtonKind.Help];

		#endregion

		#endregion

		public PainterZahlaviSAIChat(FormBase formular) : base(formular, formular.LookAndFeel) =>
			this.formular = formular;

		public void PrepocitatZahlavi() => IsReady = false;

		protected override FormCaptionButtonKind GetVisibleButtons()
		{
			FormCaptionButtonKind visibleButtons = base.GetVisibleButtons();
			return !formular.EnableAIChat ? visibleButtons : visibleButtons | FormCaptionButtonKind.Help;
		}

		protected override FormCaptionButtonSkinPainter CreateFormCaptionButtonSkinPainter() =>
			new PainterTlacitkaAIChat(Provider);

		protected override void WMNCHitTest(ref Message m)
		{
			base.WMNCHitTest(ref m);

			if (m.Result != (IntPtr) 21)
				return;

			m.Result = (IntPtr) 18;
		}

		public override bool OnMouseMove(MouseEventArgs e)
		{
			bool zpracovano = base.OnMouseMove(e);

			FormCaptionButton button = Buttons.GetButton(e, this);
			bool mouseNadTlacitkemNastaveni = button is { Kind: FormCaptionButtonKind.Help } && formular.EnableAIChat;
			// The hint is shown only when the pointer first reaches the button. Later moves over
			// the button leave it as is.
			if (mouseNadTlacitkemNastaveni && !tooltipZobrazen)
			{
				ToolTipController.DefaultController.ShowHint("Zobrazení AI chatu | F1", Control.MousePosition);

				tooltipZobrazen = true;
				return zpracovano;
			}

			if (!mouseNadTlacitkemNastaveni)
				SkrytTooltip();

			return zpracovano;
		}

		public override bool OnMouseDown(MouseEventArgs e)
		{
			SkrytTooltip();
			return base.OnMouseDown(e);
		}

		public override void OnMouseLeave()
		{
			base.OnMouseLeave();
			SkrytTooltip();
		}

		private void SkrytTooltip()
		{
			if (!tooltipZobrazen)
				return;
			ToolTipController.DefaultController.HideHint();
			tooltipZobrazen = false;
		}
	}

	#endregion

	#region PainterTlacitkaAIChat

	private sealed class PainterTlacitkaAIChat : FormCaptionButtonSkinPainter
	{
		public PainterTlacitkaAIChat(ISkinProvider skin) : base(skin)
		{
		}

		/// <summary>
		/// Assumes that every object passed to this painter is a FormCaptionButton; the cast throws
		/// otherwise.
		/// </summary>
		private static bool JeAIChatButton(ObjectInfoArgs e) => ((FormCaptionButton) e).Kind == FormCaptionButtonKind.Help;

		protected override SkinElement GetSkinElement(ObjectInfoArgs e)
		{
			if (!JeAIChatButton(e))
			{
				return base.GetSkinElement(e);
			}

			Skin skin = FormSkins.GetSkin(Provider);
			// Borrows the minimize button's background, using the small variant when requested,
			// then the normal one, then the base element.
			SkinElement element = ShouldUseSmallSkinElement((FormCaptionButton) e) ? skin["SmallFormButtonMinimize"] : null;
			if (element == null)
			{
				element = skin[FormSkins.SkinFormButtonMinimize] ?? base.GetSkinElement(e);
			}

			return element;
		}

		protected override SkinElementInfo CreateInfo(ObjectInfoArgs e)
		{
			SkinElementInfo info = base.CreateInfo(e);
			if (JeAIChatButton(e))
			{
				// Stops the borrowed minimize glyph from being drawn; DrawObject draws the AI icon
				// instead.
				info.AllowDrawGlyph = false;
			}

			return info;
		}

		public override void DrawObject(ObjectInfoArgs e)
		{
			base.DrawObject(e);

			if (!JeAIChatButton(e))
			{
				return;
			}

			FormCaptionButton button = (FormCaptionButton) e;
			Color color = FormSkins.GetSkin(Provider)[FormSkins.SkinFormCaption]?.Color.GetForeColor() ?? Color.Empty;
			if (color.IsEmpty)
			{
				color = Color.White;
			}

			// A diagonal matrix scales each channel, so a white pixel becomes exactly the caption
			// color. Inactive windows draw the icon at half opacity.
			ColorMatrix matrix = new ColorMatrix
			{
					Matrix00 = color.R / 255f,
					Matrix11 = color.G / 255f,
					Matrix22 = color.B / 255f,
					Matrix33 = button.Inactive ? 0.5f : 1f
			};

			// Scales the icon to the display's DPI and centers it. At 144 DPI the scale is 1.5, so
			// a 16×16 icon is drawn at 24×24; in a button 30 wide it starts 3 pixels from the
			// left.
			float dpiScale = e.Cache.Graphics.DpiY / 96f;
			Size imageSize = new Size((int) Math.Round(BileIkony.AIZahlavi.Width * dpiScale), (int) Math.Round(BileIkony.AIZahlavi.Height * dpiScale));
			Rectangle imageBounds = new Rectangle(
					button.Bounds.X + (button.Bounds.Width - imageSize.Width) / 2,
					button.Bounds.Y + (button.Bounds.Height - imageSize.Height) / 2,
					imageSize.Width,
					imageSize.Height);

			using (ImageAttributes attributes = new ImageAttributes())
			{
				attributes.SetColorMatrix(matrix);
				e.Cache.Graphics.DrawImage(
						BileIkony.AIZahlavi,
						imageBounds,
						0,
						0,
						BileIkony.AIZahlavi.Width,
						BileIkony.AIZahlavi.Height,
						GraphicsUnit.Pixel,
						attributes);
			}
		}
	}

	#endregion

	#endregion
}
