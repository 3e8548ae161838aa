/*
 * Declares the state of a partial Windows Forms ribbon form derived from RibbonFormBase: a
 * DevExpress RichEditControl, the full set of ribbon pages, groups and rich-edit command items
 * around it, and the form's own buttons, file dialogs, menus and printing components. Most fields
 * are ribbon items from the XtraRichEdit.UI namespace, which work through the editor's command
 * system rather than through handlers on this form. The remaining fields are plain bar buttons,
 * menus and dialogs, which do nothing without handler code. Fields without initializers start as
 * null or false, so code must assign them before use. The protected members let derived forms
 * reach the editor, one ribbon page, the correspondence object and the marker constant. The File
 * alias makes a bare File resolve to System.IO.File rather than to any same-named type in the
 * other imported namespaces.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;
using FastColoredTextBoxNS;
using Obecne.GUI.Entity;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.Tridy;
using File = System.IO.File;

namespace Obecne.GUI.Formulare;

public partial class fEditorTextu : RibbonFormBase
{
    /// <summary>
    /// Because this is a const, its text is copied into every expression that uses it at compile
    /// time, so a derived form compiled in another assembly keeps the old text until it is rebuilt.
    /// Protected access limits it to this form and its subclasses.
    /// </summary>
    protected const string PODPIS_TAG = "<<podpis>>";
    /// <summary>
    /// Readonly, so the reference can only be set by an initializer or a constructor of this class
    /// and then stays fixed for the form's lifetime. The object it points to can still change its
    /// own state.
    /// </summary>
    private readonly PrileVik checker;
    /// <summary>
    /// Public field with no initializer, so it is null until a caller assigns a list. Any code
    /// holding the form can replace the whole list or edit its entries, so readers must handle null
    /// as well as an empty list.
    /// </summary>
    public List<int> VybraneSpisy;

    /// <summary>
    /// Protected, so derived forms can read and replace it. It starts null, so any code that
    /// reaches through it must run only after it has been assigned.
    /// </summary>
    protected EKorespondence _korespondence;
    /// <summary>
    /// Private and uninitialised, so it starts null rather than empty. A string.IsNullOrEmpty check
    /// covers both the unset and the empty case.
    /// </summary>
    private string _nazevVzoru;
    /// <summary>
    /// Starts false. Only this class can change it, so a derived form sees its effect only through
    /// members this class exposes.
    /// </summary>
    private bool _formatPainterAktiv;
    /// <summary>
    /// Also starts false. It is kept apart from the previous flag, so the two can be set
    /// independently, and code reading them must handle all four combinations.
    /// </summary>
    private bool _formatPainterDoubleClick;

    /// <summary>
    /// In the usual Windows Forms pattern, components such as dialogs and printing objects are
    /// added to this container so that disposing it disposes them too. It stays null until
    /// assigned.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Bar items belong to a bar manager, and for a ribbon form that manager is the RibbonControl
    /// itself. An item only appears and works after it is registered in this control's Items
    /// collection and placed in a page group, menu or status bar.
    /// </summary>
    internal DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl;
    /// <summary>
    /// A RibbonStatusBar shows items owned by its Ribbon, so it needs that link set to this form's
    /// ribbon before its items can be shown.
    /// </summary>
    internal DevExpress.XtraBars.Ribbon.RibbonStatusBar RibbonStatusBar;
    /// <summary>
    /// Command items from XtraRichEdit.UI carry no handler of their own. They run the matching
    /// editor command on the RichEditControl their bar controller is bound to, and they read their
    /// enabled and checked state from that control.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.UndoItem UndoItem1;
    internal DevExpress.XtraRichEdit.UI.RedoItem RedoItem1;
    /// <summary>
    /// The file commands act on the document held by the linked editor, not on any field of this
    /// form. The form's own load and save buttons declared further down are separate paths that
    /// these items do not trigger.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.FileNewItem FileNewItem1;
    internal DevExpress.XtraRichEdit.UI.FileOpenItem FileOpenItem1;
    internal DevExpress.XtraRichEdit.UI.FileSaveItem FileSaveItem1;
    internal DevExpress.XtraRichEdit.UI.FileSaveAsItem FileSaveAsItem1;
    /// <summary>
    /// Quick print sends the document straight to the default printer without a dialog, while the
    /// next item opens the print dialog first.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.QuickPrintItem QuickPrintItem1;
    internal DevExpress.XtraRichEdit.UI.PrintItem PrintItem1;
    /// <summary>
    /// Unlike its neighbours, this is a plain BarButtonItem and not a rich-edit command item. The
    /// bar controller does not drive it, so it does something only if a ItemClick handler is
    /// attached.
    /// </summary>
    internal DevExpress.XtraBars.BarButtonItem PrintPreviewItem1;
    /// <summary>
    /// The two paste fields are separate instances of the same type. Each can sit in a different
    /// place while running the same editor command.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.PasteItem PasteItem1;
    internal DevExpress.XtraRichEdit.UI.PasteItem PasteItem2;
    internal DevExpress.XtraRichEdit.UI.CutItem CutItem1;
    internal DevExpress.XtraRichEdit.UI.CopyItem CopyItem1;
    internal DevExpress.XtraRichEdit.UI.PasteSpecialItem PasteSpecialItem1;
    /// <summary>
    /// Bar button groups lay several small items side by side inside a ribbon page group. Grouping
    /// changes only the layout, not what the items do.
    /// </summary>
    internal DevExpress.XtraBars.BarButtonGroup BarButtonGroup1;
    /// <summary>
    /// The font name and size items are bar edit items: each shows an in-place editor built from
    /// the repository item declared after it. That repository item must stay assigned as the item's
    /// Edit property, or the combo box has no editor.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ChangeFontNameItem ChangeFontNameItem1;
    internal DevExpress.XtraEditors.Repository.RepositoryItemFontEdit RepositoryItemFontEdit1;
    internal DevExpress.XtraRichEdit.UI.ChangeFontSizeItem ChangeFontSizeItem1;
    internal DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit RepositoryItemRichEditFontSizeEdit1;
    /// <summary>
    /// Protected, so derived forms can work on the document directly. The rich-edit command items
    /// affect this control only if the bar controller at the end of the ribbon fields is bound to
    /// it.
    /// </summary>
    protected DevExpress.XtraRichEdit.RichEditControl RichEditControl1;
    /// <summary>
    /// Increase and decrease step the font size of the selection, so they follow the current size
    /// rather than setting a fixed value.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem FontSizeIncreaseItem1;
    internal DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem FontSizeDecreaseItem1;
    internal DevExpress.XtraBars.BarButtonGroup BarButtonGroup2;
    /// <summary>
    /// Toggle items are check items. The ribbon shows one as pressed when the selection already has
    /// that formatting, and pressing it applies or removes the formatting for the whole selection.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ToggleFontBoldItem ToggleFontBoldItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleFontItalicItem ToggleFontItalicItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem ToggleFontUnderlineItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem ToggleFontDoubleUnderlineItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem ToggleFontStrikeoutItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem ToggleFontDoubleStrikeoutItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem ToggleFontSuperscriptItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem ToggleFontSubscriptItem1;
    internal DevExpress.XtraBars.BarButtonGroup BarButtonGroup3;
    /// <summary>
    /// The colour items open colour pickers and apply the chosen colour to the selected text or to
    /// its highlight.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ChangeFontColorItem ChangeFontColorItem1;
    internal DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem ChangeFontBackColorItem1;
    /// <summary>
    /// This item is a drop-down whose entries are the four case items that follow. Those entries
    /// take effect only after they are added to its item links.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ChangeTextCaseItem ChangeTextCaseItem1;
    internal DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem MakeTextUpperCaseItem1;
    internal DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem MakeTextLowerCaseItem1;
    internal DevExpress.XtraRichEdit.UI.CapitalizeEachWordCaseItem CapitalizeEachWordCaseItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTextCaseItem ToggleTextCaseItem1;
    /// <summary>
    /// Clear formatting removes character formatting from the selection, as opposed to the case
    /// items above, which rewrite the text itself.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ClearFormattingItem ClearFormattingItem1;
    internal DevExpress.XtraBars.BarButtonGroup BarButtonGroup4;
    /// <summary>
    /// The list toggles switch the selected paragraphs into or out of a list. Choosing a different
    /// list type converts the list instead of nesting it.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ToggleBulletedListItem ToggleBulletedListItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleNumberingListItem ToggleNumberingListItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem ToggleMultiLevelListItem1;
    internal DevExpress.XtraBars.BarButtonGroup BarButtonGroup5;
    internal DevExpress.XtraRichEdit.UI.DecreaseIndentItem DecreaseIndentItem1;
    internal DevExpress.XtraRichEdit.UI.IncreaseIndentItem IncreaseIndentItem1;
    /// <summary>
    /// Showing whitespace only changes how the editor draws the document. It does not alter the
    /// content that is saved or printed.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem ToggleShowWhitespaceItem1;
    internal DevExpress.XtraBars.BarButtonGroup BarButtonGroup6;
    /// <summary>
    /// The four alignment items reflect the current paragraph, so at most one is shown as checked
    /// for a uniform selection.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem ToggleParagraphAlignmentLeftItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem ToggleParagraphAlignmentCenterItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem ToggleParagraphAlignmentRightItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem ToggleParagraphAlignmentJustifyItem1;
    internal DevExpress.XtraBars.BarButtonGroup BarButtonGroup7;
    /// <summary>
    /// A drop-down whose entries are the spacing items that follow, down to the paragraph
    /// background colour item. The add and remove pairs add or remove space before or after the
    /// selected paragraphs.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem ChangeParagraphLineSpacingItem1;
    internal DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem SetSingleParagraphSpacingItem1;
    internal DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem SetSesquialteralParagraphSpacingItem1;
    internal DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem SetDoubleParagraphSpacingItem1;
    internal DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem ShowLineSpacingFormItem1;
    internal DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem AddSpacingBeforeParagraphItem1;
    internal DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem RemoveSpacingBeforeParagraphItem1;
    internal DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem AddSpacingAfterParagraphItem1;
    internal DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem RemoveSpacingAfterParagraphItem1;
    internal DevExpress.XtraRichEdit.UI.ChangeParagraphBackColorItem ChangeParagraphBackColorItem1;
    /// <summary>
    /// The gallery lists the styles defined in the current document, so its contents change when a
    /// different document is loaded.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.GalleryChangeStyleItem GalleryChangeStyleItem1;
    /// <summary>
    /// Find and replace open the editor's search dialogs over the current document.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.FindItem FindItem1;
    internal DevExpress.XtraRichEdit.UI.ReplaceItem ReplaceItem1;
    /// <summary>
    /// This type differs from InsertPageBreakItem1 further down, so the two fields cannot be
    /// swapped even though both sit among the insert commands.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.InsertPageBreakItem2 InsertPageBreakItem21;
    /// <summary>
    /// Inserting a table puts the caret inside it, which makes the table tools category declared
    /// later appear.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.InsertTableItem InsertTableItem1;
    internal DevExpress.XtraRichEdit.UI.InsertPictureItem InsertPictureItem1;
    internal DevExpress.XtraRichEdit.UI.InsertFloatingPictureItem InsertFloatingPictureItem1;
    internal DevExpress.XtraRichEdit.UI.InsertBookmarkItem InsertBookmarkItem1;
    internal DevExpress.XtraRichEdit.UI.InsertHyperlinkItem InsertHyperlinkItem1;
    /// <summary>
    /// Editing a header or footer switches the editor into header and footer mode, where the header
    /// and footer tools category and its navigation items become available.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.EditPageHeaderItem EditPageHeaderItem1;
    internal DevExpress.XtraRichEdit.UI.EditPageFooterItem EditPageFooterItem1;
    internal DevExpress.XtraRichEdit.UI.InsertPageNumberItem InsertPageNumberItem1;
    internal DevExpress.XtraRichEdit.UI.InsertPageCountItem InsertPageCountItem1;
    internal DevExpress.XtraRichEdit.UI.InsertTextBoxItem InsertTextBoxItem1;
    internal DevExpress.XtraRichEdit.UI.InsertSymbolItem InsertSymbolItem1;
    /// <summary>
    /// A drop-down parent: the margin presets and the margin dialog item that follow appear only
    /// after they are linked under it. They act on the section that holds the caret.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ChangeSectionPageMarginsItem ChangeSectionPageMarginsItem1;
    internal DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem SetNormalSectionPageMarginsItem1;
    internal DevExpress.XtraRichEdit.UI.SetNarrowSectionPageMarginsItem SetNarrowSectionPageMarginsItem1;
    internal DevExpress.XtraRichEdit.UI.SetModerateSectionPageMarginsItem SetModerateSectionPageMarginsItem1;
    internal DevExpress.XtraRichEdit.UI.SetWideSectionPageMarginsItem SetWideSectionPageMarginsItem1;
    internal DevExpress.XtraRichEdit.UI.ShowPageMarginsSetupFormItem ShowPageMarginsSetupFormItem1;
    /// <summary>
    /// Orientation, paper size and column items also act on the current section, so a document with
    /// several sections can mix settings.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ChangeSectionPageOrientationItem ChangeSectionPageOrientationItem1;
    internal DevExpress.XtraRichEdit.UI.SetPortraitPageOrientationItem SetPortraitPageOrientationItem1;
    internal DevExpress.XtraRichEdit.UI.SetLandscapePageOrientationItem SetLandscapePageOrientationItem1;
    internal DevExpress.XtraRichEdit.UI.ChangeSectionPaperKindItem ChangeSectionPaperKindItem1;
    internal DevExpress.XtraRichEdit.UI.ChangeSectionColumnsItem ChangeSectionColumnsItem1;
    internal DevExpress.XtraRichEdit.UI.SetSectionOneColumnItem SetSectionOneColumnItem1;
    internal DevExpress.XtraRichEdit.UI.SetSectionTwoColumnsItem SetSectionTwoColumnsItem1;
    internal DevExpress.XtraRichEdit.UI.SetSectionThreeColumnsItem SetSectionThreeColumnsItem1;
    internal DevExpress.XtraRichEdit.UI.ShowColumnsSetupFormItem ShowColumnsSetupFormItem1;
    /// <summary>
    /// The break drop-down gathers the page, column and section break items below it. Section
    /// breaks start a new section whose layout can then differ.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.InsertBreakItem InsertBreakItem1;
    internal DevExpress.XtraRichEdit.UI.InsertPageBreakItem InsertPageBreakItem1;
    internal DevExpress.XtraRichEdit.UI.InsertColumnBreakItem InsertColumnBreakItem1;
    internal DevExpress.XtraRichEdit.UI.InsertSectionBreakNextPageItem InsertSectionBreakNextPageItem1;
    internal DevExpress.XtraRichEdit.UI.InsertSectionBreakEvenPageItem InsertSectionBreakEvenPageItem1;
    internal DevExpress.XtraRichEdit.UI.InsertSectionBreakOddPageItem InsertSectionBreakOddPageItem1;
    /// <summary>
    /// Line numbering is set per section through the items below. The paragraph toggle after them
    /// suppresses numbering for single paragraphs inside a numbered section.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ChangeSectionLineNumberingItem ChangeSectionLineNumberingItem1;
    internal DevExpress.XtraRichEdit.UI.SetSectionLineNumberingNoneItem SetSectionLineNumberingNoneItem1;
    internal DevExpress.XtraRichEdit.UI.SetSectionLineNumberingContinuousItem SetSectionLineNumberingContinuousItem1;
    internal DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewPageItem SetSectionLineNumberingRestartNewPageItem1;
    internal DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewSectionItem SetSectionLineNumberingRestartNewSectionItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleParagraphSuppressLineNumbersItem ToggleParagraphSuppressLineNumbersItem1;
    internal DevExpress.XtraRichEdit.UI.ShowLineNumberingFormItem ShowLineNumberingFormItem1;
    /// <summary>
    /// The page colour affects only the document background.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ChangePageColorItem ChangePageColorItem1;
    /// <summary>
    /// The three view items are exclusive choices of editor view. Header and footer commands need
    /// the print layout view, which shows pages.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem SwitchToSimpleViewItem1;
    internal DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem SwitchToDraftViewItem1;
    internal DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem SwitchToPrintLayoutViewItem1;
    /// <summary>
    /// The ruler toggles and zoom items change only the display and leave the document as it is.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ToggleShowHorizontalRulerItem ToggleShowHorizontalRulerItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleShowVerticalRulerItem ToggleShowVerticalRulerItem1;
    internal DevExpress.XtraRichEdit.UI.ZoomOutItem ZoomOutItem1;
    internal DevExpress.XtraRichEdit.UI.ZoomInItem ZoomInItem1;
    /// <summary>
    /// These navigation and option items act only while a header or footer is being edited. Close
    /// returns the caret to the main body.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.GoToPageHeaderItem GoToPageHeaderItem1;
    internal DevExpress.XtraRichEdit.UI.GoToPageFooterItem GoToPageFooterItem1;
    internal DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem GoToNextHeaderFooterItem1;
    internal DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem GoToPreviousHeaderFooterItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem ToggleLinkToPreviousItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem ToggleDifferentFirstPageItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem ToggleDifferentOddAndEvenPagesItem1;
    internal DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem ClosePageHeaderFooterItem1;
    /// <summary>
    /// The style option toggles decide which parts of a table style, such as the first row or
    /// banded columns, are drawn for the table at the caret.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ToggleFirstRowItem ToggleFirstRowItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleLastRowItem ToggleLastRowItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleBandedRowsItem ToggleBandedRowsItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleFirstColumnItem ToggleFirstColumnItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleLastColumnItem ToggleLastColumnItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleBandedColumnsItem ToggleBandedColumnsItem1;
    internal DevExpress.XtraRichEdit.UI.GalleryChangeTableStyleItem GalleryChangeTableStyleItem1;
    /// <summary>
    /// Like the font items, border style and weight are bar edit items, each drawing its editor
    /// from the repository item that follows it. The choices made there set how the border buttons
    /// below draw.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ChangeTableBorderLineStyleItem ChangeTableBorderLineStyleItem1;
    internal DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineStyle RepositoryItemBorderLineStyle1;
    internal DevExpress.XtraRichEdit.UI.ChangeTableBorderLineWeightItem ChangeTableBorderLineWeightItem1;
    internal DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineWeight RepositoryItemBorderLineWeight1;
    internal DevExpress.XtraRichEdit.UI.ChangeTableBorderColorItem ChangeTableBorderColorItem1;
    /// <summary>
    /// A drop-down parent for the individual border toggles and the reset item. Each applies to the
    /// selected cells with the current style, weight and colour.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ChangeTableBordersItem ChangeTableBordersItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomBorderItem ToggleTableCellsBottomBorderItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsTopBorderItem ToggleTableCellsTopBorderItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsLeftBorderItem ToggleTableCellsLeftBorderItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsRightBorderItem ToggleTableCellsRightBorderItem1;
    internal DevExpress.XtraRichEdit.UI.ResetTableCellsAllBordersItem ResetTableCellsAllBordersItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsAllBordersItem ToggleTableCellsAllBordersItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsOutsideBorderItem ToggleTableCellsOutsideBorderItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideBorderItem ToggleTableCellsInsideBorderItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideHorizontalBorderItem ToggleTableCellsInsideHorizontalBorderItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideVerticalBorderItem ToggleTableCellsInsideVerticalBorderItem1;
    /// <summary>
    /// Grid lines are a screen aid: they show tables without borders and are not printed.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ToggleShowTableGridLinesItem ToggleShowTableGridLinesItem1;
    internal DevExpress.XtraRichEdit.UI.ChangeTableCellsShadingItem ChangeTableCellsShadingItem1;
    /// <summary>
    /// A drop-down parent for selecting a cell, column, row or the whole table. The property dialog
    /// item after it works on the current selection.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.SelectTableElementsItem SelectTableElementsItem1;
    internal DevExpress.XtraRichEdit.UI.SelectTableCellItem SelectTableCellItem1;
    internal DevExpress.XtraRichEdit.UI.SelectTableColumnItem SelectTableColumnItem1;
    internal DevExpress.XtraRichEdit.UI.SelectTableRowItem SelectTableRowItem1;
    internal DevExpress.XtraRichEdit.UI.SelectTableItem SelectTableItem1;
    internal DevExpress.XtraRichEdit.UI.ShowTablePropertiesFormItem ShowTablePropertiesFormItem1;
    /// <summary>
    /// A drop-down parent for the delete items. The cells dialog asks how neighbouring cells should
    /// shift before deleting.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.DeleteTableElementsItem DeleteTableElementsItem1;
    internal DevExpress.XtraRichEdit.UI.ShowDeleteTableCellsFormItem ShowDeleteTableCellsFormItem1;
    internal DevExpress.XtraRichEdit.UI.DeleteTableColumnsItem DeleteTableColumnsItem1;
    internal DevExpress.XtraRichEdit.UI.DeleteTableRowsItem DeleteTableRowsItem1;
    internal DevExpress.XtraRichEdit.UI.DeleteTableItem DeleteTableItem1;
    /// <summary>
    /// The insert items add rows or columns next to the caret's cell. Merge and split work on the
    /// selected cells, and split table breaks the table at the caret's row.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem InsertTableRowAboveItem1;
    internal DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem InsertTableRowBelowItem1;
    internal DevExpress.XtraRichEdit.UI.InsertTableColumnToLeftItem InsertTableColumnToLeftItem1;
    internal DevExpress.XtraRichEdit.UI.InsertTableColumnToRightItem InsertTableColumnToRightItem1;
    internal DevExpress.XtraRichEdit.UI.MergeTableCellsItem MergeTableCellsItem1;
    internal DevExpress.XtraRichEdit.UI.ShowSplitTableCellsForm ShowSplitTableCellsForm1;
    internal DevExpress.XtraRichEdit.UI.SplitTableItem SplitTableItem1;
    /// <summary>
    /// A drop-down parent for the autofit choices, which decide whether column widths follow the
    /// content, the window width or stay fixed.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ToggleTableAutoFitItem ToggleTableAutoFitItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableAutoFitContentsItem ToggleTableAutoFitContentsItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableAutoFitWindowItem ToggleTableAutoFitWindowItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableFixedColumnWidthItem ToggleTableFixedColumnWidthItem1;
    /// <summary>
    /// The nine alignment items form a three-by-three grid of vertical and horizontal positions for
    /// text inside the selected cells.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsTopLeftAlignmentItem ToggleTableCellsTopLeftAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleLeftAlignmentItem ToggleTableCellsMiddleLeftAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomLeftAlignmentItem ToggleTableCellsBottomLeftAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsTopCenterAlignmentItem ToggleTableCellsTopCenterAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleCenterAlignmentItem ToggleTableCellsMiddleCenterAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomCenterAlignmentItem ToggleTableCellsBottomCenterAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsTopRightAlignmentItem ToggleTableCellsTopRightAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleRightAlignmentItem ToggleTableCellsMiddleRightAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomRightAlignmentItem ToggleTableCellsBottomRightAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.ShowTableOptionsFormItem ShowTableOptionsFormItem1;
    /// <summary>
    /// Spell checking runs only through a spell checker component assigned to the editor. Without
    /// one the item has nothing to call.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.CheckSpellingItem CheckSpellingItem1;
    /// <summary>
    /// Protection restricts editing to permitted ranges set with the next item, and unprotect lifts
    /// it again.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ProtectDocumentItem ProtectDocumentItem1;
    internal DevExpress.XtraRichEdit.UI.ChangeRangeEditingPermissionsItem ChangeRangeEditingPermissionsItem1;
    internal DevExpress.XtraRichEdit.UI.UnprotectDocumentItem UnprotectDocumentItem1;
    /// <summary>
    /// The comment items create, step through and delete comments. The delete entries differ in
    /// scope: one comment, only the comments shown, or all of them.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.NewCommentItem NewCommentItem1;
    internal DevExpress.XtraRichEdit.UI.DeleteCommentsItem DeleteCommentsItem1;
    internal DevExpress.XtraRichEdit.UI.DeleteOneCommentItem DeleteOneCommentItem1;
    internal DevExpress.XtraRichEdit.UI.DeleteAllCommentsShownItem DeleteAllCommentsShownItem1;
    internal DevExpress.XtraRichEdit.UI.DeleteAllCommentsItem DeleteAllCommentsItem1;
    internal DevExpress.XtraRichEdit.UI.PreviousCommentItem PreviousCommentItem1;
    internal DevExpress.XtraRichEdit.UI.NextCommentItem NextCommentItem1;
    internal DevExpress.XtraRichEdit.UI.ChangeCommentItem ChangeCommentItem1;
    /// <summary>
    /// The reviewer filter decides whose comments are shown. The reviewing pane lists them beside
    /// the document.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ReviewersItem ReviewersItem1;
    internal DevExpress.XtraRichEdit.UI.ReviewingPaneItem ReviewingPaneItem1;
    /// <summary>
    /// The table of contents is built from paragraphs with heading levels, so it has to be updated
    /// after headings change.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.InsertTableOfContentsItem InsertTableOfContentsItem1;
    internal DevExpress.XtraRichEdit.UI.UpdateTableOfContentsItem UpdateTableOfContentsItem1;
    internal DevExpress.XtraRichEdit.UI.AddParagraphsToTableOfContentItem AddParagraphsToTableOfContentItem1;
    /// <summary>
    /// Ten fields share one type. Each is a separate item instance, so the heading level each one
    /// sets comes from its property values, not from its type.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem1;
    internal DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem2;
    internal DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem3;
    internal DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem4;
    internal DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem5;
    internal DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem6;
    internal DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem7;
    internal DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem8;
    internal DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem9;
    internal DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem10;
    /// <summary>
    /// Caption placeholders are drop-downs for the figure, table and equation caption items. The
    /// tables of figures built from those captions are refreshed with the update item.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.InsertCaptionPlaceholderItem InsertCaptionPlaceholderItem1;
    internal DevExpress.XtraRichEdit.UI.InsertFiguresCaptionItems InsertFiguresCaptionItems1;
    internal DevExpress.XtraRichEdit.UI.InsertTablesCaptionItems InsertTablesCaptionItems1;
    internal DevExpress.XtraRichEdit.UI.InsertEquationsCaptionItems InsertEquationsCaptionItems1;
    internal DevExpress.XtraRichEdit.UI.InsertTableOfFiguresPlaceholderItem InsertTableOfFiguresPlaceholderItem1;
    internal DevExpress.XtraRichEdit.UI.InsertTableOfFiguresItems InsertTableOfFiguresItems1;
    internal DevExpress.XtraRichEdit.UI.InsertTableOfTablesItems InsertTableOfTablesItems1;
    internal DevExpress.XtraRichEdit.UI.InsertTableOfEquationsItems InsertTableOfEquationsItems1;
    internal DevExpress.XtraRichEdit.UI.UpdateTableOfFiguresItem UpdateTableOfFiguresItem1;
    /// <summary>
    /// The floating object items act only while a floating picture or text box is selected, which
    /// is also when their contextual category appears.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.ChangeFloatingObjectFillColorItem ChangeFloatingObjectFillColorItem1;
    internal DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineColorItem ChangeFloatingObjectOutlineColorItem1;
    internal DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineWeightItem ChangeFloatingObjectOutlineWeightItem1;
    internal DevExpress.XtraRichEdit.Forms.Design.RepositoryItemFloatingObjectOutlineWeight RepositoryItemFloatingObjectOutlineWeight1;
    internal DevExpress.XtraRichEdit.UI.ChangeFloatingObjectTextWrapTypeItem ChangeFloatingObjectTextWrapTypeItem1;
    /// <summary>
    /// The wrap type items decide how body text flows around the selected floating object.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectSquareTextWrapTypeItem SetFloatingObjectSquareTextWrapTypeItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectTightTextWrapTypeItem SetFloatingObjectTightTextWrapTypeItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectThroughTextWrapTypeItem SetFloatingObjectThroughTextWrapTypeItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectTopAndBottomTextWrapTypeItem SetFloatingObjectTopAndBottomTextWrapTypeItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectBehindTextWrapTypeItem SetFloatingObjectBehindTextWrapTypeItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectInFrontOfTextWrapTypeItem SetFloatingObjectInFrontOfTextWrapTypeItem1;
    internal DevExpress.XtraRichEdit.UI.ChangeFloatingObjectAlignmentItem ChangeFloatingObjectAlignmentItem1;
    /// <summary>
    /// The nine alignment items form a three-by-three grid of positions for the selected floating
    /// object on the page.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectTopLeftAlignmentItem SetFloatingObjectTopLeftAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectTopCenterAlignmentItem SetFloatingObjectTopCenterAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectTopRightAlignmentItem SetFloatingObjectTopRightAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleLeftAlignmentItem SetFloatingObjectMiddleLeftAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleCenterAlignmentItem SetFloatingObjectMiddleCenterAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleRightAlignmentItem SetFloatingObjectMiddleRightAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomLeftAlignmentItem SetFloatingObjectBottomLeftAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomCenterAlignmentItem SetFloatingObjectBottomCenterAlignmentItem1;
    internal DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomRightAlignmentItem SetFloatingObjectBottomRightAlignmentItem1;
    /// <summary>
    /// The forward and backward sub-items are drop-down parents. Their children change the object's
    /// stacking order against other objects or against the text.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardSubItem FloatingObjectBringForwardSubItem1;
    internal DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardItem FloatingObjectBringForwardItem1;
    internal DevExpress.XtraRichEdit.UI.FloatingObjectBringToFrontItem FloatingObjectBringToFrontItem1;
    internal DevExpress.XtraRichEdit.UI.FloatingObjectBringInFrontOfTextItem FloatingObjectBringInFrontOfTextItem1;
    internal DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardSubItem FloatingObjectSendBackwardSubItem1;
    internal DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardItem FloatingObjectSendBackwardItem1;
    internal DevExpress.XtraRichEdit.UI.FloatingObjectSendToBackItem FloatingObjectSendToBackItem1;
    internal DevExpress.XtraRichEdit.UI.FloatingObjectSendBehindTextItem FloatingObjectSendBehindTextItem1;
    /// <summary>
    /// Contextual categories appear only when the editor state calls for them. This one shows while
    /// a header or footer is being edited, with its design page and three groups that follow.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.HeaderFooterToolsRibbonPageCategory HeaderFooterToolsRibbonPageCategory1;
    internal DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignRibbonPage HeaderFooterToolsDesignRibbonPage1;
    internal DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignNavigationRibbonPageGroup HeaderFooterToolsDesignNavigationRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignOptionsRibbonPageGroup HeaderFooterToolsDesignOptionsRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignCloseRibbonPageGroup HeaderFooterToolsDesignCloseRibbonPageGroup1;
    /// <summary>
    /// The table tools category shows while the caret is inside a table. It holds a design page and
    /// a layout page, each with the groups listed under it.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.TableToolsRibbonPageCategory TableToolsRibbonPageCategory1;
    internal DevExpress.XtraRichEdit.UI.TableDesignRibbonPage TableDesignRibbonPage1;
    internal DevExpress.XtraRichEdit.UI.TableStyleOptionsRibbonPageGroup TableStyleOptionsRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.TableStylesRibbonPageGroup TableStylesRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.TableDrawBordersRibbonPageGroup TableDrawBordersRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.TableLayoutRibbonPage TableLayoutRibbonPage1;
    internal DevExpress.XtraRichEdit.UI.TableTableRibbonPageGroup TableTableRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.TableRowsAndColumnsRibbonPageGroup TableRowsAndColumnsRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.TableMergeRibbonPageGroup TableMergeRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.TableCellSizeRibbonPageGroup TableCellSizeRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.TableAlignmentRibbonPageGroup TableAlignmentRibbonPageGroup1;
    /// <summary>
    /// The floating picture tools category shows while a floating object is selected. Its single
    /// format page holds the shape style and arrange groups.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.FloatingPictureToolsRibbonPageCategory FloatingPictureToolsRibbonPageCategory1;
    internal DevExpress.XtraRichEdit.UI.FloatingPictureToolsFormatPage FloatingPictureToolsFormatPage1;
    internal DevExpress.XtraRichEdit.UI.FloatingPictureToolsShapeStylesPageGroup FloatingPictureToolsShapeStylesPageGroup1;
    internal DevExpress.XtraRichEdit.UI.FloatingPictureToolsArrangePageGroup FloatingPictureToolsArrangePageGroup1;
    /// <summary>
    /// The file, home, insert, page layout, view, review and references pages below are the
    /// permanent ribbon pages. Each groups the command items declared above.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.FileRibbonPage FileRibbonPage1;
    internal DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup CommonRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.HomeRibbonPage HomeRibbonPage1;
    internal DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup ClipboardRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.FontRibbonPageGroup FontRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup ParagraphRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.StylesRibbonPageGroup StylesRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.EditingRibbonPageGroup EditingRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.InsertRibbonPage InsertRibbonPage1;
    internal DevExpress.XtraRichEdit.UI.PagesRibbonPageGroup PagesRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.TablesRibbonPageGroup TablesRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.IllustrationsRibbonPageGroup IllustrationsRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.LinksRibbonPageGroup LinksRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.HeaderFooterRibbonPageGroup HeaderFooterRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.TextRibbonPageGroup TextRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.SymbolsRibbonPageGroup SymbolsRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.PageLayoutRibbonPage PageLayoutRibbonPage1;
    internal DevExpress.XtraRichEdit.UI.PageSetupRibbonPageGroup PageSetupRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.PageBackgroundRibbonPageGroup PageBackgroundRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.ViewRibbonPage ViewRibbonPage1;
    internal DevExpress.XtraRichEdit.UI.DocumentViewsRibbonPageGroup DocumentViewsRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.ShowRibbonPageGroup ShowRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.ZoomRibbonPageGroup ZoomRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.ReviewRibbonPage ReviewRibbonPage1;
    internal DevExpress.XtraRichEdit.UI.DocumentProofingRibbonPageGroup DocumentProofingRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.DocumentProtectionRibbonPageGroup DocumentProtectionRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.DocumentCommentRibbonPageGroup DocumentCommentRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.DocumentTrackingRibbonPageGroup DocumentTrackingRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.ReferencesRibbonPage ReferencesRibbonPage1;
    internal DevExpress.XtraRichEdit.UI.TableOfContentsRibbonPageGroup TableOfContentsRibbonPageGroup1;
    internal DevExpress.XtraRichEdit.UI.CaptionsRibbonPageGroup CaptionsRibbonPageGroup1;
    /// <summary>
    /// The bar controller links the rich-edit command items registered with it to one
    /// RichEditControl. Items left out of its collection stay inactive, even when they are placed
    /// on the ribbon.
    /// </summary>
    internal DevExpress.XtraRichEdit.UI.RichEditBarController RichEditBarController1;

    /// <summary>
    /// A plain check item outside the rich-edit command set, so its checked state changes only when
    /// handler code or a click sets it.
    /// </summary>
    internal DevExpress.XtraBars.BarCheckItem FormatPainterItem1;
    /// <summary>
    /// A popup menu shows only when code or an owning item opens it.
    /// </summary>
    private DevExpress.XtraBars.PopupMenu menuVlozitText;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    /// <summary>
    /// The panel and the simple buttons on it are ordinary controls, so each button's effect
    /// depends entirely on its Click handler.
    /// </summary>
    private DevExpress.XtraEditors.SimpleButton btnUlozitAZavrit;
    private DevExpress.XtraEditors.SimpleButton btnNacistDOCX;
    /// <summary>
    /// ShowDialog returns DialogResult.OK only when the user picks a file. FileName should not be
    /// read on any other result.
    /// </summary>
    internal OpenFileDialog OpenFileDialog1;
    private DevExpress.XtraEditors.SimpleButton btnUlozitDOCX;
    private DevExpress.XtraEditors.SimpleButton btnZavrit;
    internal DevExpress.XtraRichEdit.UI.ShowParagraphFormItem ShowParagraphFormItem1;
    /// <summary>
    /// Protected, so derived forms can add groups and items to this page. It starts null until
    /// assigned.
    /// </summary>
    protected DevExpress.XtraBars.Ribbon.RibbonPage rbpZnacky;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgExport;
    /// <summary>
    /// A plain bar button. Any link to the popup menu declared below exists only through the item's
    /// settings or handlers.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem barSouboroveUloziste;
    private DevExpress.XtraBars.BarButtonItem barKorespOdeslat;
    /// <summary>
    /// Its type is declared in this project and not in DevExpress.
    /// </summary>
    private menuOdeslat menuKorespondenceOdeslat1;
    /// <summary>
    /// Exporting to PDF writes the output file chosen through the save dialog below.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem barExportDoPDF;
    /// <summary>
    /// As with the open dialog, FileName is meaningful only after ShowDialog returns
    /// DialogResult.OK.
    /// </summary>
    private SaveFileDialog savePDFDialog;
    /// <summary>
    /// A PrintableComponentLink builds pages from a component through the printing system it is
    /// attached to. The printing system then handles preview, printing and export of those pages.
    /// </summary>
    private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
    private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
    /// <summary>
    /// An ApplicationMenu is the drop-down menu a ribbon can show from its application button, or
    /// that an item can use as its drop-down.
    /// </summary>
    private DevExpress.XtraBars.Ribbon.ApplicationMenu HackMenuOdeslat;
    /// <summary>
    /// The save items below are plain bar buttons for different target formats. Each acts only
    /// through its own ItemClick handler.
    /// </summary>
    private DevExpress.XtraBars.PopupMenu menuSouboroveUloziste;
    private DevExpress.XtraBars.BarButtonItem barButtonUlozitDoSU;
    private DevExpress.XtraBars.BarButtonItem barButtonUlozitSNastavnimDoSU;
    private DevExpress.XtraBars.BarButtonItem barButtonUlozitDoDocx;
    private DevExpress.XtraBars.BarButtonItem barButtonUlozitDoImg;
    private DevExpress.XtraBars.BarButtonItem barButtonUlozitDoRtf;
    private DevExpress.XtraBars.BarButtonItem barButtonUlozitDoHtml;
    private DevExpress.XtraBars.BarButtonItem barButtonUlozitDoTxt;
    /// <summary>
    /// Three more plain buttons. Their effects, and whether they are visible or enabled at a given
    /// moment, are set by code rather than by the editor.
    /// </summary>
    private DevExpress.XtraEditors.SimpleButton btnUlozit;
    private DevExpress.XtraEditors.SimpleButton btnUlozeno;
    private DevExpress.XtraEditors.SimpleButton btnPodepsat;
}
