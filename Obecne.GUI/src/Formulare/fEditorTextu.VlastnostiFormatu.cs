/*
 * Two private holders let the fEditorTextu form keep paragraph and character formatting apart from
 * any document range. They implement the DevExpress RichEdit ParagraphPropertiesBase and
 * CharacterPropertiesBase interfaces. Every value is a plain auto-property, so it stays whatever
 * was last stored. Assign fills a holder from another implementation of the same interface.
 */
using System.Drawing;
using DevExpress.XtraRichEdit.API.Native;

namespace Obecne.GUI.Formulare;

/// <summary>
/// Univerzální editor formátovaného textu (využívá RichEditControl)
/// </summary>
public partial class fEditorTextu : RibbonFormBase
{
 /// <summary>
 /// Paragraph holder. Each property starts as null, meaning no value has been stored for it.
 /// </summary>
 private class ParagraphPropertiesObject : ParagraphPropertiesBase
 {
  public ParagraphAlignment? Alignment { get; set; }

  public Color? BackColor { get; set; }

  public bool? ContextualSpacing { get; set; }

  public float? FirstLineIndent { get; set; }

  public ParagraphFirstLineIndent? FirstLineIndentType { get; set; }

  public bool? KeepLinesTogether { get; set; }

  public float? LeftIndent { get; set; }

  public float? LineSpacing { get; set; }

  public float? LineSpacingMultiplier { get; set; }

  public ParagraphLineSpacing? LineSpacingType { get; set; }

  public int? OutlineLevel { get; set; }

  public bool? PageBreakBefore { get; set; }

  public float? RightIndent { get; set; }

  public float? SpacingAfter { get; set; }

  public float? SpacingBefore { get; set; }

  public bool? SuppressHyphenation { get; set; }

  public bool? SuppressLineNumbers { get; set; }

  public bool? RightToLeft { get; set; }

  public bool? WidowOrphanControl { get; set; }

  public bool? KeepWithNext { get; set; }

  /// <summary>
  /// Unlike its neighbours this is not a Nullable&lt;T&gt; but a reference type, so it likewise
  /// stays null until Assign or a caller sets it.
  /// </summary>
  public ParagraphBorders Borders { get; set; }

  /// <summary>
  /// Passes the source and this instance to CopyProperties, so which values arrive depends on that
  /// helper. The parameter is the interface type, so the library's own paragraph properties can be
  /// passed as well as another holder.
  /// </summary>
  public void Assign(ParagraphPropertiesBase source)
  {
   CopyProperties(source, this);
  }

  public void Reset()
  {
   NotImplementedInterface();
  }

  public void Reset(ParagraphPropertiesMask mask)
  {
   NotImplementedInterface();
  }
 }

 /// <summary>
 /// Character holder, built the same way. The string font names take null as their empty state
 /// instead of a Nullable&lt;T&gt;.
 /// </summary>
 private class CharacterPropertiesObject : CharacterPropertiesBase
 {
  public bool? AllCaps { get; set; }

  public Color? BackColor { get; set; }

  public bool? Bold { get; set; }

  public string FontName { get; set; }

  public float? FontSize { get; set; }

  public Color? ForeColor { get; set; }

  public bool? Hidden { get; set; }

  public bool? Italic { get; set; }

  /// <summary>
  /// Fully qualified because the Model namespace holding LangInfo is not imported here.
  /// </summary>
  public DevExpress.XtraRichEdit.Model.LangInfo? Language { get; set; }

  public bool? NoProof { get; set; }

  public StrikeoutType? Strikeout { get; set; }

  public bool? Subscript { get; set; }

  public bool? Superscript { get; set; }

  public UnderlineType? Underline { get; set; }

  public Color? UnderlineColor { get; set; }

  public Color? HighlightColor { get; set; }

  /// <summary>
  /// These per-script font names sit beside FontName, so one holder can carry a different face for
  /// each script group.
  /// </summary>
  public string FontNameAscii { get; set; }

  public string FontNameHighAnsi { get; set; }

  public string FontNameComplexScript { get; set; }

  public string FontNameEastAsia { get; set; }

  public ThemeFont? ThemeFontAscii { get; set; }

  public ThemeFont? ThemeFontHighAnsi { get; set; }

  public ThemeFont? ThemeFontComplexScript { get; set; }

  public ThemeFont? ThemeFontEastAsia { get; set; }

  public bool? SmallCaps { get; set; }

  public int? Spacing { get; set; }

  public float? KerningThreshold { get; set; }

  public int? Scale { get; set; }

  public float? Position { get; set; }

  public bool? SnapToGrid { get; set; }

  /// <summary>
  /// Same CopyProperties path as the paragraph holder's Assign, with the character interface as the
  /// source type.
  /// </summary>
  public void Assign(CharacterPropertiesBase source)
  {
   CopyProperties(source, this);
  }

  public void Reset()
  {
   NotImplementedInterface();
  }

  public void Reset(CharacterPropertiesMask mask)
  {
   NotImplementedInterface();
  }
 }
}
