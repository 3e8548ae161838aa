namespace Obecne.GUI.Formulare
{
    using DevExpress.Data;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraBars.Ribbon.Gallery;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using DevExpress.XtraPrinting;

    public partial class fEditorTextu : RibbonFormBase
    {
        #region Ribbon
        private void InitializeComponentPart2()
        {
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            this.BarButtonGroup2.ItemLinks.Add(this.ToggleFontDoubleUnderlineItem1);
            this.BarButtonGroup2.ItemLinks.Add(this.ToggleFontStrikeoutItem1);
            this.BarButtonGroup2.ItemLinks.Add(this.ToggleFontDoubleStrikeoutItem1);
            this.BarButtonGroup2.ItemLinks.Add(this.ToggleFontSuperscriptItem1);
            this.BarButtonGroup2.ItemLinks.Add(this.ToggleFontSubscriptItem1);
            this.BarButtonGroup2.Name = "BarButtonGroup2";
            this.BarButtonGroup2.Tag = "{433DA7F0-03E2-4650-9DB5-66DD92D16E39}";
            // 
            // ToggleFontBoldItem1
            // 
            this.ToggleFontBoldItem1.Id = 25;
            this.ToggleFontBoldItem1.Name = "ToggleFontBoldItem1";
            // 
            // ToggleFontItalicItem1
            // 
            this.ToggleFontItalicItem1.Id = 26;
            this.ToggleFontItalicItem1.Name = "ToggleFontItalicItem1";
            // 
            // ToggleFontUnderlineItem1
            // 
            this.ToggleFontUnderlineItem1.Id = 27;
            this.ToggleFontUnderlineItem1.Name = "ToggleFontUnderlineItem1";
            // 
            // ToggleFontDoubleUnderlineItem1
            // 
            this.ToggleFontDoubleUnderlineItem1.Id = 28;
            this.ToggleFontDoubleUnderlineItem1.Name = "ToggleFontDoubleUnderlineItem1";
            // 
            // ToggleFontStrikeoutItem1
            // 
            this.ToggleFontStrikeoutItem1.Id = 29;
            this.ToggleFontStrikeoutItem1.Name = "ToggleFontStrikeoutItem1";
            // 
            // ToggleFontDoubleStrikeoutItem1
            // 
            this.ToggleFontDoubleStrikeoutItem1.Id = 30;
            this.ToggleFontDoubleStrikeoutItem1.Name = "ToggleFontDoubleStrikeoutItem1";
            // 
            // ToggleFontSuperscriptItem1
            // 
            this.ToggleFontSuperscriptItem1.Id = 31;
            this.ToggleFontSuperscriptItem1.Name = "ToggleFontSuperscriptItem1";
            // 
            // ToggleFontSubscriptItem1
            // 
            this.ToggleFontSubscriptItem1.Id = 32;
            this.ToggleFontSubscriptItem1.Name = "ToggleFontSubscriptItem1";
            // 
            // BarButtonGroup3
            // 
            this.BarButtonGroup3.Id = 12;
            this.BarButtonGroup3.ItemLinks.Add(this.ChangeFontColorItem1, "FC");
            this.BarButtonGroup3.ItemLinks.Add(this.ChangeFontBackColorItem1, "I");
            this.BarButtonGroup3.Name = "BarButtonGroup3";
            this.BarButtonGroup3.Tag = "{DF8C5334-EDE3-47c9-A42C-FE9A9247E180}";
            // 
            // ChangeFontColorItem1
            // 
            this.ChangeFontColorItem1.Id = 33;
            this.ChangeFontColorItem1.Name = "ChangeFontColorItem1";
            // 
            // ChangeFontBackColorItem1
            // 
            this.ChangeFontBackColorItem1.Id = 34;
            this.ChangeFontBackColorItem1.Name = "ChangeFontBackColorItem1";
            // 
            // ChangeTextCaseItem1
            // 
            this.ChangeTextCaseItem1.Id = 35;
            this.ChangeTextCaseItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MakeTextUpperCaseItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.MakeTextLowerCaseItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.CapitalizeEachWordCaseItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTextCaseItem1)});
            this.ChangeTextCaseItem1.Name = "ChangeTextCaseItem1";
            // 
            // MakeTextUpperCaseItem1
            // 
            this.MakeTextUpperCaseItem1.Id = 36;
            this.MakeTextUpperCaseItem1.Name = "MakeTextUpperCaseItem1";
            // 
            // MakeTextLowerCaseItem1
            // 
            this.MakeTextLowerCaseItem1.Id = 37;
            this.MakeTextLowerCaseItem1.Name = "MakeTextLowerCaseItem1";
            // 
            // CapitalizeEachWordCaseItem1
            // 
            this.CapitalizeEachWordCaseItem1.Id = 38;
            this.CapitalizeEachWordCaseItem1.Name = "CapitalizeEachWordCaseItem1";
            // 
            // ToggleTextCaseItem1
            // 
            this.ToggleTextCaseItem1.Id = 39;
            this.ToggleTextCaseItem1.Name = "ToggleTextCaseItem1";
            // 
            // ClearFormattingItem1
            // 
            this.ClearFormattingItem1.Id = 40;
            this.ClearFormattingItem1.Name = "ClearFormattingItem1";
            // 
            // BarButtonGroup4
            // 
            this.BarButtonGroup4.Id = 13;
            this.BarButtonGroup4.ItemLinks.Add(this.ToggleBulletedListItem1, "U");
            this.BarButtonGroup4.ItemLinks.Add(this.ToggleNumberingListItem1, "N");
            this.BarButtonGroup4.ItemLinks.Add(this.ToggleMultiLevelListItem1, "M");
            this.BarButtonGroup4.Name = "BarButtonGroup4";
            this.BarButtonGroup4.Tag = "{0B3A7A43-3079-4ce0-83A8-3789F5F6DC9F}";
            // 
            // ToggleBulletedListItem1
            // 
            this.ToggleBulletedListItem1.Id = 41;
            this.ToggleBulletedListItem1.Name = "ToggleBulletedListItem1";
            // 
            // ToggleNumberingListItem1
            // 
            this.ToggleNumberingListItem1.Id = 42;
            this.ToggleNumberingListItem1.Name = "ToggleNumberingListItem1";
            // 
            // ToggleMultiLevelListItem1
            // 
            this.ToggleMultiLevelListItem1.Id = 43;
            this.ToggleMultiLevelListItem1.Name = "ToggleMultiLevelListItem1";
            // 
            // BarButtonGroup5
            // 
            this.BarButtonGroup5.Id = 14;
            this.BarButtonGroup5.ItemLinks.Add(this.DecreaseIndentItem1, "AO");
            this.BarButtonGroup5.ItemLinks.Add(this.IncreaseIndentItem1, "AI");
            this.BarButtonGroup5.ItemLinks.Add(this.ToggleShowWhitespaceItem1);
            this.BarButtonGroup5.ItemLinks.Add(this.ShowParagraphFormItem1);
            this.BarButtonGroup5.Name = "BarButtonGroup5";
            this.BarButtonGroup5.Tag = "{4747D5AB-2BEB-4ea6-9A1D-8E4FB36F1B40}";
            // 
            // DecreaseIndentItem1
            // 
            this.DecreaseIndentItem1.Id = 44;
            this.DecreaseIndentItem1.Name = "DecreaseIndentItem1";
            // 
            // IncreaseIndentItem1
            // 
            this.IncreaseIndentItem1.Id = 45;
            this.IncreaseIndentItem1.Name = "IncreaseIndentItem1";
            // 
            // ToggleShowWhitespaceItem1
            // 
            this.ToggleShowWhitespaceItem1.Id = 50;
            this.ToggleShowWhitespaceItem1.Name = "ToggleShowWhitespaceItem1";
            // 
            // ShowParagraphFormItem1
            // 
            this.ShowParagraphFormItem1.Id = 216;
            this.ShowParagraphFormItem1.Name = "ShowParagraphFormItem1";
            // 
            // BarButtonGroup6
            // 
            this.BarButtonGroup6.Id = 15;
            this.BarButtonGroup6.ItemLinks.Add(this.ToggleParagraphAlignmentLeftItem1, "AL");
            this.BarButtonGroup6.ItemLinks.Add(this.ToggleParagraphAlignmentCenterItem1, "AC");
            this.BarButtonGroup6.ItemLinks.Add(this.ToggleParagraphAlignmentRightItem1, "AR");
            this.BarButtonGroup6.ItemLinks.Add(this.ToggleParagraphAlignmentJustifyItem1, "AJ");
            this.BarButtonGroup6.Name = "BarButtonGroup6";
            this.BarButtonGroup6.Tag = "{8E89E775-996E-49a0-AADA-DE338E34732E}";
            // 
            // ToggleParagraphAlignmentLeftItem1
            // 
            this.ToggleParagraphAlignmentLeftItem1.Id = 46;
            this.ToggleParagraphAlignmentLeftItem1.Name = "ToggleParagraphAlignmentLeftItem1";
            // 
            // ToggleParagraphAlignmentCenterItem1
            // 
            this.ToggleParagraphAlignmentCenterItem1.Id = 47;
            this.ToggleParagraphAlignmentCenterItem1.Name = "ToggleParagraphAlignmentCenterItem1";
            // 
            // ToggleParagraphAlignmentRightItem1
            // 
            this.ToggleParagraphAlignmentRightItem1.Id = 48;
            this.ToggleParagraphAlignmentRightItem1.Name = "ToggleParagraphAlignmentRightItem1";
            // 
            // ToggleParagraphAlignmentJustifyItem1
            // 
            this.ToggleParagraphAlignmentJustifyItem1.Id = 49;
            this.ToggleParagraphAlignmentJustifyItem1.Name = "ToggleParagraphAlignmentJustifyItem1";
            // 
            // BarButtonGroup7
            // 
            this.BarButtonGroup7.Id = 16;
            this.BarButtonGroup7.ItemLinks.Add(this.ChangeParagraphLineSpacingItem1, "K");
            this.BarButtonGroup7.ItemLinks.Add(this.ChangeParagraphBackColorItem1, "H");
            this.BarButtonGroup7.Name = "BarButtonGroup7";
            this.BarButtonGroup7.Tag = "{9A8DEAD8-3890-4857-A395-EC625FD02217}";
            // 
            // ChangeParagraphLineSpacingItem1
            // 
            this.ChangeParagraphLineSpacingItem1.Id = 51;
            this.ChangeParagraphLineSpacingItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SetSingleParagraphSpacingItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetSesquialteralParagraphSpacingItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetDoubleParagraphSpacingItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ShowLineSpacingFormItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, this.AddSpacingBeforeParagraphItem1, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, "B", ""),
            new DevExpress.XtraBars.LinkPersistInfo(this.RemoveSpacingBeforeParagraphItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.AddSpacingAfterParagraphItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.RemoveSpacingAfterParagraphItem1)});
            this.ChangeParagraphLineSpacingItem1.Name = "ChangeParagraphLineSpacingItem1";
            // 
            // SetSingleParagraphSpacingItem1
            // 
            this.SetSingleParagraphSpacingItem1.Id = 52;
            this.SetSingleParagraphSpacingItem1.Name = "SetSingleParagraphSpacingItem1";
            // 
            // SetSesquialteralParagraphSpacingItem1
            // 
            this.SetSesquialteralParagraphSpacingItem1.Id = 53;
            this.SetSesquialteralParagraphSpacingItem1.Name = "SetSesquialteralParagraphSpacingItem1";
            // 
            // SetDoubleParagraphSpacingItem1
            // 
            this.SetDoubleParagraphSpacingItem1.Id = 54;
            this.SetDoubleParagraphSpacingItem1.Name = "SetDoubleParagraphSpacingItem1";
            // 
            // ShowLineSpacingFormItem1
            // 
            this.ShowLineSpacingFormItem1.Id = 55;
            this.ShowLineSpacingFormItem1.Name = "ShowLineSpacingFormItem1";
            // 
            // AddSpacingBeforeParagraphItem1
            // 
            this.AddSpacingBeforeParagraphItem1.Id = 56;
            this.AddSpacingBeforeParagraphItem1.Name = "AddSpacingBeforeParagraphItem1";
            // 
            // RemoveSpacingBeforeParagraphItem1
            // 
            this.RemoveSpacingBeforeParagraphItem1.Id = 57;
            this.RemoveSpacingBeforeParagraphItem1.Name = "RemoveSpacingBeforeParagraphItem1";
            // 
            // AddSpacingAfterParagraphItem1
            // 
            this.AddSpacingAfterParagraphItem1.Id = 58;
            this.AddSpacingAfterParagraphItem1.Name = "AddSpacingAfterParagraphItem1";
            // 
            // RemoveSpacingAfterParagraphItem1
            // 
            this.RemoveSpacingAfterParagraphItem1.Id = 59;
            this.RemoveSpacingAfterParagraphItem1.Name = "RemoveSpacingAfterParagraphItem1";
            // 
            // ChangeParagraphBackColorItem1
            // 
            this.ChangeParagraphBackColorItem1.Id = 60;
            this.ChangeParagraphBackColorItem1.Name = "ChangeParagraphBackColorItem1";
            // 
            // FindItem1
            // 
            this.FindItem1.Id = 62;
            this.FindItem1.Name = "FindItem1";
            // 
            // ReplaceItem1
            // 
            this.ReplaceItem1.Id = 63;
            this.ReplaceItem1.Name = "ReplaceItem1";
            // 
            // InsertPageBreakItem21
            // 
            this.InsertPageBreakItem21.Id = 64;
            this.InsertPageBreakItem21.Name = "InsertPageBreakItem21";
            // 
            // InsertTableItem1
            // 
            this.InsertTableItem1.Id = 65;
            this.InsertTableItem1.Name = "InsertTableItem1";
            // 
            // InsertPictureItem1
            // 
            this.InsertPictureItem1.Id = 66;
            this.InsertPictureItem1.Name = "InsertPictureItem1";
            // 
            // InsertFloatingPictureItem1
            // 
            this.InsertFloatingPictureItem1.Id = 67;
            this.InsertFloatingPictureItem1.Name = "InsertFloatingPictureItem1";
            // 
            // InsertBookmarkItem1
            // 
            this.InsertBookmarkItem1.Id = 68;
            this.InsertBookmarkItem1.Name = "InsertBookmarkItem1";
            // 
            // InsertHyperlinkItem1
            // 
            this.InsertHyperlinkItem1.Id = 69;
            this.InsertHyperlinkItem1.Name = "InsertHyperlinkItem1";
            // 
            // EditPageHeaderItem1
            // 
            this.EditPageHeaderItem1.Id = 70;
            this.EditPageHeaderItem1.Name = "EditPageHeaderItem1";
            // 
            // EditPageFooterItem1
            // 
            this.EditPageFooterItem1.Id = 71;
            this.EditPageFooterItem1.Name = "EditPageFooterItem1";
            // 
            // InsertPageNumberItem1
            // 
            this.InsertPageNumberItem1.Id = 72;
            this.InsertPageNumberItem1.Name = "InsertPageNumberItem1";
            // 
            // InsertPageCountItem1
            // 
            this.InsertPageCountItem1.Id = 73;
            this.InsertPageCountItem1.Name = "InsertPageCountItem1";
            // 
            // InsertTextBoxItem1
            // 
            this.InsertTextBoxItem1.Id = 74;
            this.InsertTextBoxItem1.Name = "InsertTextBoxItem1";
            // 
            // InsertSymbolItem1
            // 
            this.InsertSymbolItem1.Id = 75;
            this.InsertSymbolItem1.Name = "InsertSymbolItem1";
            // 
            // ChangeSectionPageMarginsItem1
            // 
            this.ChangeSectionPageMarginsItem1.Id = 76;
            this.ChangeSectionPageMarginsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SetNormalSectionPageMarginsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetNarrowSectionPageMarginsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetModerateSectionPageMarginsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetWideSectionPageMarginsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ShowPageMarginsSetupFormItem1, true)});
            this.ChangeSectionPageMarginsItem1.Name = "ChangeSectionPageMarginsItem1";
            // 
            // SetNormalSectionPageMarginsItem1
            // 
            this.SetNormalSectionPageMarginsItem1.Id = 77;
            this.SetNormalSectionPageMarginsItem1.Name = "SetNormalSectionPageMarginsItem1";
            // 
            // SetNarrowSectionPageMarginsItem1
            // 
            this.SetNarrowSectionPageMarginsItem1.Id = 78;
            this.SetNarrowSectionPageMarginsItem1.Name = "SetNarrowSectionPageMarginsItem1";
            // 
            // SetModerateSectionPageMarginsItem1
            // 
            this.SetModerateSectionPageMarginsItem1.Id = 79;
            this.SetModerateSectionPageMarginsItem1.Name = "SetModerateSectionPageMarginsItem1";
            // 
            // SetWideSectionPageMarginsItem1
            // 
            this.SetWideSectionPageMarginsItem1.Id = 80;
            this.SetWideSectionPageMarginsItem1.Name = "SetWideSectionPageMarginsItem1";
            // 
            // ShowPageMarginsSetupFormItem1
            // 
            this.ShowPageMarginsSetupFormItem1.Id = 81;
            this.ShowPageMarginsSetupFormItem1.Name = "ShowPageMarginsSetupFormItem1";
            // 
            // ChangeSectionPageOrientationItem1
            // 
            this.ChangeSectionPageOrientationItem1.Id = 82;
            this.ChangeSectionPageOrientationItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SetPortraitPageOrientationItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetLandscapePageOrientationItem1)});
            this.ChangeSectionPageOrientationItem1.Name = "ChangeSectionPageOrientationItem1";
            // 
            // SetPortraitPageOrientationItem1
            // 
            this.SetPortraitPageOrientationItem1.Id = 83;
            this.SetPortraitPageOrientationItem1.Name = "SetPortraitPageOrientationItem1";
            // 
            // SetLandscapePageOrientationItem1
            // 
            this.SetLandscapePageOrientationItem1.Id = 84;
            this.SetLandscapePageOrientationItem1.Name = "SetLandscapePageOrientationItem1";
            // 
            // ChangeSectionPaperKindItem1
            // 
            this.ChangeSectionPaperKindItem1.Id = 85;
            this.ChangeSectionPaperKindItem1.Name = "ChangeSectionPaperKindItem1";
            // 
            // ChangeSectionColumnsItem1
            // 
            this.ChangeSectionColumnsItem1.Id = 86;
            this.ChangeSectionColumnsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionOneColumnItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionTwoColumnsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionThreeColumnsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ShowColumnsSetupFormItem1, true)});
            this.ChangeSectionColumnsItem1.Name = "ChangeSectionColumnsItem1";
            // 
            // SetSectionOneColumnItem1
            // 
            this.SetSectionOneColumnItem1.Id = 87;
            this.SetSectionOneColumnItem1.Name = "SetSectionOneColumnItem1";
            // 
            // SetSectionTwoColumnsItem1
            // 
            this.SetSectionTwoColumnsItem1.Id = 88;
            this.SetSectionTwoColumnsItem1.Name = "SetSectionTwoColumnsItem1";
            // 
            // SetSectionThreeColumnsItem1
            // 
            this.SetSectionThreeColumnsItem1.Id = 89;
            this.SetSectionThreeColumnsItem1.Name = "SetSectionThreeColumnsItem1";
            // 
            // ShowColumnsSetupFormItem1
            // 
            this.ShowColumnsSetupFormItem1.Id = 90;
            this.ShowColumnsSetupFormItem1.Name = "ShowColumnsSetupFormItem1";
            // 
            // InsertBreakItem1
            // 
            this.InsertBreakItem1.Id = 91;
            this.InsertBreakItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, this.InsertPageBreakItem1, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, "B", ""),
            new DevExpress.XtraBars.LinkPersistInfo(this.InsertColumnBreakItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.InsertSectionBreakNextPageItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.InsertSectionBreakEvenPageItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.InsertSectionBreakOddPageItem1)});
            this.InsertBreakItem1.Name = "InsertBreakItem1";
            // 
            // InsertPageBreakItem1
            // 
            this.InsertPageBreakItem1.Id = 92;
            this.InsertPageBreakItem1.Name = "InsertPageBreakItem1";
            // 
            // InsertColumnBreakItem1
            // 
            this.InsertColumnBreakItem1.Id = 93;
            this.InsertColumnBreakItem1.Name = "InsertColumnBreakItem1";
            // 
            // InsertSectionBreakNextPageItem1
            // 
            this.InsertSectionBreakNextPageItem1.Id = 94;
            this.InsertSectionBreakNextPageItem1.Name = "InsertSectionBreakNextPageItem1";
            // 
            // InsertSectionBreakEvenPageItem1
            // 
            this.InsertSectionBreakEvenPageItem1.Id = 95;
            this.InsertSectionBreakEvenPageItem1.Name = "InsertSectionBreakEvenPageItem1";
            // 
            // InsertSectionBreakOddPageItem1
            // 
            this.InsertSectionBreakOddPageItem1.Id = 96;
            this.InsertSectionBreakOddPageItem1.Name = "InsertSectionBreakOddPageItem1";
            // 
            // ChangeSectionLineNumberingItem1
            // 
            this.ChangeSectionLineNumberingItem1.Id = 97;
            this.ChangeSectionLineNumberingItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionLineNumberingNoneItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionLineNumberingContinuousItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionLineNumberingRestartNewPageItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionLineNumberingRestartNewSectionItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleParagraphSuppressLineNumbersItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ShowLineNumberingFormItem1, true)});
            this.ChangeSectionLineNumberingItem1.Name = "ChangeSectionLineNumberingItem1";
            // 
            // SetSectionLineNumberingNoneItem1
            // 
            this.SetSectionLineNumberingNoneItem1.Id = 98;
            this.SetSectionLineNumberingNoneItem1.Name = "SetSectionLineNumberingNoneItem1";
            // 
            // SetSectionLineNumberingContinuousItem1
            // 
            this.SetSectionLineNumberingContinuousItem1.Id = 99;
            this.SetSectionLineNumberingContinuousItem1.Name = "SetSectionLineNumberingContinuousItem1";
            // 
            // SetSectionLineNumberingRestartNewPageItem1
            // 
            this.SetSectionLineNumberingRestartNewPageItem1.Id = 100;
            this.SetSectionLineNumberingRestartNewPageItem1.Name = "SetSectionLineNumberingRestartNewPageItem1";
            // 
            // SetSectionLineNumberingRestartNewSectionItem1
            // 
            this.SetSectionLineNumberingRestartNewSectionItem1.Id = 101;
            this.SetSectionLineNumberingRestartNewSectionItem1.Name = "SetSectionLineNumberingRestartNewSectionItem1";
            // 
            // ToggleParagraphSuppressLineNumbersItem1
            // 
            this.ToggleParagraphSuppressLineNumbersItem1.Id = 102;
            this.ToggleParagraphSuppressLineNumbersItem1.Name = "ToggleParagraphSuppressLineNumbersItem1";
            // 
            // ShowLineNumberingFormItem1
            // 
            this.ShowLineNumberingFormItem1.Id = 103;
            this.ShowLineNumberingFormItem1.Name = "ShowLineNumberingFormItem1";
            // 
            // ChangePageColorItem1
            // 
            this.ChangePageColorItem1.Id = 104;
            this.ChangePageColorItem1.Name = "ChangePageColorItem1";
            // 
            // SwitchToSimpleViewItem1
            // 
            this.SwitchToSimpleViewItem1.Id = 105;
            this.SwitchToSimpleViewItem1.Name = "SwitchToSimpleViewItem1";
            // 
            // SwitchToDraftViewItem1
            // 
            this.SwitchToDraftViewItem1.Id = 106;
            this.SwitchToDraftViewItem1.Name = "SwitchToDraftViewItem1";
            // 
            // SwitchToPrintLayoutViewItem1
            // 
            this.SwitchToPrintLayoutViewItem1.Id = 107;
            this.SwitchToPrintLayoutViewItem1.Name = "SwitchToPrintLayoutViewItem1";
            // 
            // ToggleShowHorizontalRulerItem1
            // 
            this.ToggleShowHorizontalRulerItem1.Id = 108;
            this.ToggleShowHorizontalRulerItem1.Name = "ToggleShowHorizontalRulerItem1";
            // 
            // ToggleShowVerticalRulerItem1
            // 
            this.ToggleShowVerticalRulerItem1.Id = 109;
            this.ToggleShowVerticalRulerItem1.Name = "ToggleShowVerticalRulerItem1";
            // 
            // ZoomOutItem1
            // 
            this.ZoomOutItem1.Id = 110;
            this.ZoomOutItem1.Name = "ZoomOutItem1";
            // 
            // ZoomInItem1
            // 
            this.ZoomInItem1.Id = 111;
            this.ZoomInItem1.Name = "ZoomInItem1";
            // 
            // GoToPageHeaderItem1
            // 
            this.GoToPageHeaderItem1.Id = 112;
            this.GoToPageHeaderItem1.Name = "GoToPageHeaderItem1";
            // 
            // GoToPageFooterItem1
            // 
            this.GoToPageFooterItem1.Id = 113;
            this.GoToPageFooterItem1.Name = "GoToPageFooterItem1";
            // 
            // GoToNextHeaderFooterItem1
            // 
            this.GoToNextHeaderFooterItem1.Id = 114;
            this.GoToNextHeaderFooterItem1.Name = "GoToNextHeaderFooterItem1";
            // 
            // GoToPreviousHeaderFooterItem1
            // 
            this.GoToPreviousHeaderFooterItem1.Id = 115;
            this.GoToPreviousHeaderFooterItem1.Name = "GoToPreviousHeaderFooterItem1";
            // 
            // ToggleLinkToPreviousItem1
            // 
            this.ToggleLinkToPreviousItem1.Id = 116;
            this.ToggleLinkToPreviousItem1.Name = "ToggleLinkToPreviousItem1";
            // 
            // ToggleDifferentFirstPageItem1
            // 
            this.ToggleDifferentFirstPageItem1.Id = 117;
            this.ToggleDifferentFirstPageItem1.Name = "ToggleDifferentFirstPageItem1";
            // 
            // ToggleDifferentOddAndEvenPagesItem1
            // 
            this.ToggleDifferentOddAndEvenPagesItem1.Id = 118;
            this.ToggleDifferentOddAndEvenPagesItem1.Name = "ToggleDifferentOddAndEvenPagesItem1";
            // 
            // ClosePageHeaderFooterItem1
            // 
            this.ClosePageHeaderFooterItem1.Id = 119;
            this.ClosePageHeaderFooterItem1.Name = "ClosePageHeaderFooterItem1";
            // 
            // ToggleFirstRowItem1
            // 
            this.ToggleFirstRowItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ToggleFirstRowItem1.Id = 120;
            this.ToggleFirstRowItem1.Name = "ToggleFirstRowItem1";
            // 
            // ToggleLastRowItem1
            // 
            this.ToggleLastRowItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ToggleLastRowItem1.Id = 121;
            this.ToggleLastRowItem1.Name = "ToggleLastRowItem1";
            // 
            // ToggleBandedRowsItem1
            // 
            this.ToggleBandedRowsItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ToggleBandedRowsItem1.Id = 122;
            this.ToggleBandedRowsItem1.Name = "ToggleBandedRowsItem1";
            // 
            // ToggleFirstColumnItem1
            // 
            this.ToggleFirstColumnItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ToggleFirstColumnItem1.Id = 123;
            this.ToggleFirstColumnItem1.Name = "ToggleFirstColumnItem1";
            // 
            // ToggleLastColumnItem1
            // 
            this.ToggleLastColumnItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ToggleLastColumnItem1.Id = 124;
            this.ToggleLastColumnItem1.Name = "ToggleLastColumnItem1";
            // 
            // ToggleBandedColumnsItem1
            // 
            this.ToggleBandedColumnsItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.ToggleBandedColumnsItem1.Id = 125;
            this.ToggleBandedColumnsItem1.Name = "ToggleBandedColumnsItem1";
            // 
            // GalleryChangeTableStyleItem1
            // 
            this.GalleryChangeTableStyleItem1.Gallery.ColumnCount = 3;
            this.GalleryChangeTableStyleItem1.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup1});
            this.GalleryChangeTableStyleItem1.Gallery.ImageSize = new System.Drawing.Size(65, 46);
            this.GalleryChangeTableStyleItem1.Id = 126;
            this.GalleryChangeTableStyleItem1.Name = "GalleryChangeTableStyleItem1";
            // 
            // ChangeTableBorderLineStyleItem1
            // 
            this.ChangeTableBorderLineStyleItem1.Edit = this.RepositoryItemBorderLineStyle1;
            this.ChangeTableBorderLineStyleItem1.EditWidth = 130;
            this.ChangeTableBorderLineStyleItem1.Id = 127;
            this.ChangeTableBorderLineStyleItem1.Name = "ChangeTableBorderLineStyleItem1";
            // 
            // RepositoryItemBorderLineStyle1
            // 
            this.RepositoryItemBorderLineStyle1.AutoHeight = false;
            this.RepositoryItemBorderLineStyle1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemBorderLineStyle1.Control = this.RichEditControl1;
            this.RepositoryItemBorderLineStyle1.Name = "RepositoryItemBorderLineStyle1";
            // 
            // ChangeTableBorderLineWeightItem1
            // 
            this.ChangeTableBorderLineWeightItem1.Edit = this.RepositoryItemBorderLineWeight1;
            this.ChangeTableBorderLineWeightItem1.EditValue = 20;
            this.ChangeTableBorderLineWeightItem1.EditWidth = 130;
            this.ChangeTableBorderLineWeightItem1.Id = 128;
            this.ChangeTableBorderLineWeightItem1.Name = "ChangeTableBorderLineWeightItem1";
            // 
            // RepositoryItemBorderLineWeight1
            // 
            this.RepositoryItemBorderLineWeight1.AutoHeight = false;
            this.RepositoryItemBorderLineWeight1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemBorderLineWeight1.Control = this.RichEditControl1;
            this.RepositoryItemBorderLineWeight1.Name = "RepositoryItemBorderLineWeight1";
            // 
            // ChangeTableBorderColorItem1
            // 
            this.ChangeTableBorderColorItem1.Id = 129;
            this.ChangeTableBorderColorItem1.Name = "ChangeTableBorderColorItem1";
            // 
            // ChangeTableBordersItem1
            // 
            this.ChangeTableBordersItem1.Id = 130;
            this.ChangeTableBordersItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsBottomBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsTopBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsLeftBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsRightBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ResetTableCellsAllBordersItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsAllBordersItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsOutsideBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsInsideBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsInsideHorizontalBorderItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsInsideVerticalBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, this.ToggleShowTableGridLinesItem1, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, "TG", "")});
            this.ChangeTableBordersItem1.Name = "ChangeTableBordersItem1";
            // 
            // ToggleTableCellsBottomBorderItem1
            // 
            this.ToggleTableCellsBottomBorderItem1.Id = 131;
            this.ToggleTableCellsBottomBorderItem1.Name = "ToggleTableCellsBottomBorderItem1";
            // 
            // ToggleTableCellsTopBorderItem1
            // 
            this.ToggleTableCellsTopBorderItem1.Id = 132;
            this.ToggleTableCellsTopBorderItem1.Name = "ToggleTableCellsTopBorderItem1";
            // 
            // ToggleTableCellsLeftBorderItem1
            // 
            this.ToggleTableCellsLeftBorderItem1.Id = 133;
            this.ToggleTableCellsLeftBorderItem1.Name = "ToggleTableCellsLeftBorderItem1";
            // 
            // ToggleTableCellsRightBorderItem1
            // 
            this.ToggleTableCellsRightBorderItem1.Id = 134;
            this.ToggleTableCellsRightBorderItem1.Name = "ToggleTableCellsRightBorderItem1";
            // 
            // ResetTableCellsAllBordersItem1
            // 
            this.ResetTableCellsAllBordersItem1.Id = 135;
            this.ResetTableCellsAllBordersItem1.Name = "ResetTableCellsAllBordersItem1";
            // 
            // ToggleTableCellsAllBordersItem1
            // 
            this.ToggleTableCellsAllBordersItem1.Id = 136;
            this.ToggleTableCellsAllBordersItem1.Name = "ToggleTableCellsAllBordersItem1";
            // 
            // ToggleTableCellsOutsideBorderItem1
            // 
            this.ToggleTableCellsOutsideBorderItem1.Id = 137;
            this.ToggleTableCellsOutsideBorderItem1.Name = "ToggleTableCellsOutsideBorderItem1";
            // 
            // ToggleTableCellsInsideBorderItem1
            // 
            this.ToggleTableCellsInsideBorderItem1.Id = 138;
            this.ToggleTableCellsInsideBorderItem1.Name = "ToggleTableCellsInsideBorderItem1";
            // 
            // ToggleTableCellsInsideHorizontalBorderItem1
            // 
            this.ToggleTableCellsInsideHorizontalBorderItem1.Id = 139;
            this.ToggleTableCellsInsideHorizontalBorderItem1.Name = "ToggleTableCellsInsideHorizontalBorderItem1";
            // 
            // ToggleTableCellsInsideVerticalBorderItem1
            // 
            this.ToggleTableCellsInsideVerticalBorderItem1.Id = 140;
            this.ToggleTableCellsInsideVerticalBorderItem1.Name = "ToggleTableCellsInsideVerticalBorderItem1";
            // 
            // ToggleShowTableGridLinesItem1
            // 
            this.ToggleShowTableGridLinesItem1.Id = 141;
            this.ToggleShowTableGridLinesItem1.Name = "ToggleShowTableGridLinesItem1";
            // 
            // ChangeTableCellsShadingItem1
            // 
            this.ChangeTableCellsShadingItem1.Id = 142;
            this.ChangeTableCellsShadingItem1.Name = "ChangeTableCellsShadingItem1";
            // 
            // SelectTableElementsItem1
            // 
            this.SelectTableElementsItem1.Id = 143;
            this.SelectTableElementsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SelectTableCellItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SelectTableColumnItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SelectTableRowItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SelectTableItem1)});
            this.SelectTableElementsItem1.Name = "SelectTableElementsItem1";
            // 
            // SelectTableCellItem1
            // 
            this.SelectTableCellItem1.Id = 144;
            this.SelectTableCellItem1.Name = "SelectTableCellItem1";
            // 
            // SelectTableColumnItem1
            // 
            this.SelectTableColumnItem1.Id = 145;
            this.SelectTableColumnItem1.Name = "SelectTableColumnItem1";
            // 
            // SelectTableRowItem1
            // 
            this.SelectTableRowItem1.Id = 146;
            this.SelectTableRowItem1.Name = "SelectTableRowItem1";
            // 
            // SelectTableItem1
            // 
            this.SelectTableItem1.Id = 147;
            this.SelectTableItem1.Name = "SelectTableItem1";
            // 
            // ShowTablePropertiesFormItem1
            // 
            this.ShowTablePropertiesFormItem1.Id = 148;
            this.ShowTablePropertiesFormItem1.Name = "ShowTablePropertiesFormItem1";
            // 
            // DeleteTableElementsItem1
            // 
            this.DeleteTableElementsItem1.Id = 149;
            this.DeleteTableElementsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ShowDeleteTableCellsFormItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.DeleteTableColumnsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.DeleteTableRowsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.DeleteTableItem1)});
            this.DeleteTableElementsItem1.Name = "DeleteTableElementsItem1";
            // 
            // ShowDeleteTableCellsFormItem1
            // 
            this.ShowDeleteTableCellsFormItem1.Id = 150;
            this.ShowDeleteTableCellsFormItem1.Name = "ShowDeleteTableCellsFormItem1";
            // 
            // DeleteTableColumnsItem1
            // 
            this.DeleteTableColumnsItem1.Id = 151;
            this.DeleteTableColumnsItem1.Name = "DeleteTableColumnsItem1";
            // 
            // DeleteTableRowsItem1
            // 
            this.DeleteTableRowsItem1.Id = 152;
            this.DeleteTableRowsItem1.Name = "DeleteTableRowsItem1";
            // 
            // DeleteTableItem1
            // 
            this.DeleteTableItem1.Id = 153;
            this.DeleteTableItem1.Name = "DeleteTableItem1";
            // 
            // InsertTableRowAboveItem1
            // 
            this.InsertTableRowAboveItem1.Id = 154;
            this.InsertTableRowAboveItem1.Name = "InsertTableRowAboveItem1";
            // 
            // InsertTableRowBelowItem1
            // 
            this.InsertTableRowBelowItem1.Id = 155;
            this.InsertTableRowBelowItem1.Name = "InsertTableRowBelowItem1";
            // 
            // InsertTableColumnToLeftItem1
            // 
            this.InsertTableColumnToLeftItem1.Id = 156;
            this.InsertTableColumnToLeftItem1.Name = "InsertTableColumnToLeftItem1";
            // 
            // InsertTableColumnToRightItem1
            // 
            this.InsertTableColumnToRightItem1.Id = 157;
            this.InsertTableColumnToRightItem1.Name = "InsertTableColumnToRightItem1";
            // 
            // MergeTableCellsItem1
            // 
            this.MergeTableCellsItem1.Id = 158;
            this.MergeTableCellsItem1.Name = "MergeTableCellsItem1";
            // 
            // ShowSplitTableCellsForm1
            // 
            this.ShowSplitTableCellsForm1.Id = 159;
            this.ShowSplitTableCellsForm1.Name = "ShowSplitTableCellsForm1";
            // 
            // SplitTableItem1
            // 
            this.SplitTableItem1.Id = 160;
            this.SplitTableItem1.Name = "SplitTableItem1";
            // 
            // ToggleTableAutoFitItem1
            // 
            this.ToggleTableAutoFitItem1.Id = 161;
            this.ToggleTableAutoFitItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableAutoFitContentsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableAutoFitWindowItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableFixedColumnWidthItem1)});
            this.ToggleTableAutoFitItem1.Name = "ToggleTableAutoFitItem1";
            // 
            // ToggleTableAutoFitContentsItem1
            // 
            this.ToggleTableAutoFitContentsItem1.Id = 162;
            this.ToggleTableAutoFitContentsItem1.Name = "ToggleTableAutoFitContentsItem1";
            // 
            // ToggleTableAutoFitWindowItem1
            // 
            this.ToggleTableAutoFitWindowItem1.Id = 163;
            this.ToggleTableAutoFitWindowItem1.Name = "ToggleTableAutoFitWindowItem1";
            // 
            // ToggleTableFixedColumnWidthItem1
            // 
            this.ToggleTableFixedColumnWidthItem1.Id = 164;
            this.ToggleTableFixedColumnWidthItem1.Name = "ToggleTableFixedColumnWidthItem1";
            // 
            // ToggleTableCellsTopLeftAlignmentItem1
            // 
            this.ToggleTableCellsTopLeftAlignmentItem1.Id = 165;
            this.ToggleTableCellsTopLeftAlignmentItem1.Name = "ToggleTableCellsTopLeftAlignmentItem1";
            // 
            // ToggleTableCellsMiddleLeftAlignmentItem1
            // 
            this.ToggleTableCellsMiddleLeftAlignmentItem1.Id = 166;
            this.ToggleTableCellsMiddleLeftAlignmentItem1.Name = "ToggleTableCellsMiddleLeftAlignmentItem1";
            // 
            // ToggleTableCellsBottomLeftAlignmentItem1
            // 
            this.ToggleTableCellsBottomLeftAlignmentItem1.Id = 167;
            this.ToggleTableCellsBottomLeftAlignmentItem1.Name = "ToggleTableCellsBottomLeftAlignmentItem1";
            // 
            // ToggleTableCellsTopCenterAlignmentItem1
            // 
            this.ToggleTableCellsTopCenterAlignmentItem1.Id = 168;
            this.ToggleTableCellsTopCenterAlignmentItem1.Name = "ToggleTableCellsTopCenterAlignmentItem1";
            // 
            // ToggleTableCellsMiddleCenterAlignmentItem1
            // 
            this.ToggleTableCellsMiddleCenterAlignmentItem1.Id = 169;
            this.ToggleTableCellsMiddleCenterAlignmentItem1.Name = "ToggleTableCellsMiddleCenterAlignmentItem1";
            // 
            // ToggleTableCellsBottomCenterAlignmentItem1
            // 
            this.ToggleTableCellsBottomCenterAlignmentItem1.Id = 170;
            this.ToggleTableCellsBottomCenterAlignmentItem1.Name = "ToggleTableCellsBottomCenterAlignmentItem1";
            // 
            // ToggleTableCellsTopRightAlignmentItem1
            // 
            this.ToggleTableCellsTopRightAlignmentItem1.Id = 171;
            this.ToggleTableCellsTopRightAlignmentItem1.Name = "ToggleTableCellsTopRightAlignmentItem1";
            // 
            // ToggleTableCellsMiddleRightAlignmentItem1
            // 
            this.ToggleTableCellsMiddleRightAlignmentItem1.Id = 172;
            this.ToggleTableCellsMiddleRightAlignmentItem1.Name = "ToggleTableCellsMiddleRightAlignmentItem1";
            // 
            // ToggleTableCellsBottomRightAlignmentItem1
            // 
            this.ToggleTableCellsBottomRightAlignmentItem1.Id = 173;
            this.ToggleTableCellsBottomRightAlignmentItem1.Name = "ToggleTableCellsBottomRightAlignmentItem1";
            // 
            // ShowTableOptionsFormItem1
            // 
            this.ShowTableOptionsFormItem1.Id = 174;
            this.ShowTableOptionsFormItem1.Name = "ShowTableOptionsFormItem1";
            // 
            // CheckSpellingItem1
            // 
            this.CheckSpellingItem1.Id = 175;
            this.CheckSpellingItem1.Name = "CheckSpellingItem1";
            // 
            // ProtectDocumentItem1
            // 
            this.ProtectDocumentItem1.Id = 177;
            this.ProtectDocumentItem1.Name = "ProtectDocumentItem1";
            // 
            // ChangeRangeEditingPermissionsItem1
            // 
            this.ChangeRangeEditingPermissionsItem1.Id = 178;
            this.ChangeRangeEditingPermissionsItem1.Name = "ChangeRangeEditingPermissionsItem1";
            // 
            // UnprotectDocumentItem1
            // 
            this.UnprotectDocumentItem1.Id = 179;
            this.UnprotectDocumentItem1.Name = "UnprotectDocumentItem1";
            // 
            // NewCommentItem1
            // 
            this.NewCommentItem1.Id = 180;
            this.NewCommentItem1.Name = "NewCommentItem1";
            // 
            // DeleteCommentsItem1
            // 
            this.DeleteCommentsItem1.Id = 181;
            this.DeleteCommentsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.DeleteOneCommentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.DeleteAllCommentsShownItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.DeleteAllCommentsItem1)});
            this.DeleteCommentsItem1.Name = "DeleteCommentsItem1";
            // 
            // DeleteOneCommentItem1
            // 
            this.DeleteOneCommentItem1.Id = 182;
            this.DeleteOneCommentItem1.Name = "DeleteOneCommentItem1";
            // 
            // DeleteAllCommentsShownItem1
            // 
            this.DeleteAllCommentsShownItem1.Id = 183;
            this.DeleteAllCommentsShownItem1.Name = "DeleteAllCommentsShownItem1";
            // 
            // DeleteAllCommentsItem1
            // 
            this.DeleteAllCommentsItem1.Id = 184;
            this.DeleteAllCommentsItem1.Name = "DeleteAllCommentsItem1";
            // 
            // PreviousCommentItem1
            // 
            this.PreviousCommentItem1.Id = 185;
            this.PreviousCommentItem1.Name = "PreviousCommentItem1";
            // 
            // NextCommentItem1
            // 
            this.NextCommentItem1.Id = 186;
            this.NextCommentItem1.Name = "NextCommentItem1";
            // 
            // ChangeCommentItem1
            // 
            this.ChangeCommentItem1.Id = 187;
            this.ChangeCommentItem1.Name = "ChangeCommentItem1";
            // 
            // ReviewersItem1
            // 
            this.ReviewersItem1.Id = 188;
            this.ReviewersItem1.Name = "ReviewersItem1";
            // 
            // ReviewingPaneItem1
            // 
            this.ReviewingPaneItem1.Id = 189;
            this.ReviewingPaneItem1.Name = "ReviewingPaneItem1";
            // 
            // InsertTableOfContentsItem1
            // 
            this.InsertTableOfContentsItem1.Id = 190;
            this.InsertTableOfContentsItem1.Name = "InsertTableOfContentsItem1";
            // 
            // UpdateTableOfContentsItem1
            // 
            this.UpdateTableOfContentsItem1.Id = 191;
            this.UpdateTableOfContentsItem1.Name = "UpdateTableOfContentsItem1";
            // 
            // AddParagraphsToTableOfContentItem1
            // 
            this.AddParagraphsToTableOfContentItem1.Id = 192;
            this.AddParagraphsToTableOfContentItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem10)});
            this.AddParagraphsToTableOfContentItem1.Name = "AddParagraphsToTableOfContentItem1";
            // 
            // SetParagraphHeadingLevelItem1
            // 
            this.SetParagraphHeadingLevelItem1.Id = 193;
            this.SetParagraphHeadingLevelItem1.Name = "SetParagraphHeadingLevelItem1";
            // 
            // SetParagraphHeadingLevelItem2
            // 
            this.SetParagraphHeadingLevelItem2.Id = 194;
            this.SetParagraphHeadingLevelItem2.Name = "SetParagraphHeadingLevelItem2";
            this.SetParagraphHeadingLevelItem2.OutlineLevel = 1;
            // 
            // SetParagraphHeadingLevelItem3
            // 
            this.SetParagraphHeadingLevelItem3.Id = 195;
            this.SetParagraphHeadingLevelItem3.Name = "SetParagraphHeadingLevelItem3";
            this.SetParagraphHeadingLevelItem3.OutlineLevel = 2;
            // 
            // SetParagraphHeadingLevelItem4
            // 
            this.SetParagraphHeadingLevelItem4.Id = 196;
            this.SetParagraphHeadingLevelItem4.Name = "SetParagraphHeadingLevelItem4";
            this.SetParagraphHeadingLevelItem4.OutlineLevel = 3;
            // 
            // SetParagraphHeadingLevelItem5
            // 
            this.SetParagraphHeadingLevelItem5.Id = 197;
            this.SetParagraphHeadingLevelItem5.Name = "SetParagraphHeadingLevelItem5";
            this.SetParagraphHeadingLevelItem5.OutlineLevel = 4;
            // 
            // SetParagraphHeadingLevelItem6
            // 
            this.SetParagraphHeadingLevelItem6.Id = 198;
            this.SetParagraphHeadingLevelItem6.Name = "SetParagraphHeadingLevelItem6";
            this.SetParagraphHeadingLevelItem6.OutlineLevel = 5;
            // 
            // SetParagraphHeadingLevelItem7
            // 
            this.SetParagraphHeadingLevelItem7.Id = 199;
            this.SetParagraphHeadingLevelItem7.Name = "SetParagraphHeadingLevelItem7";
            this.SetParagraphHeadingLevelItem7.OutlineLevel = 6;
            // 
            // SetParagraphHeadingLevelItem8
            // 
            this.SetParagraphHeadingLevelItem8.Id = 200;
            this.SetParagraphHeadingLevelItem8.Name = "SetParagraphHeadingLevelItem8";
            this.SetParagraphHeadingLevelItem8.OutlineLevel = 7;
            // 
            // SetParagraphHeadingLevelItem9
            // 
            this.SetParagraphHeadingLevelItem9.Id = 201;
            this.SetParagraphHeadingLevelItem9.Name = "SetParagraphHeadingLevelItem9";
            this.SetParagraphHeadingLevelItem9.OutlineLevel = 8;
            // 
            // SetParagraphHeadingLevelItem10
            // 
            this.SetParagraphHeadingLevelItem10.Id = 202;
            this.SetParagraphHeadingLevelItem10.Name = "SetParagraphHeadingLevelItem10";
            this.SetParagraphHeadingLevelItem10.OutlineLevel = 9;
            // 
            // InsertCaptionPlaceholderItem1
            // 
            this.InsertCaptionPlaceholderItem1.Id = 203;
            this.InsertCaptionPlaceholderItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.InsertFiguresCaptionItems1),
            new DevExpress.XtraBars.LinkPersistInfo(this.InsertTablesCaptionItems1),
            new DevExpress.XtraBars.LinkPersistInfo(this.InsertEquationsCaptionItems1)});
            this.InsertCaptionPlaceholderItem1.Name = "InsertCaptionPlaceholderItem1";
            // 
            // InsertFiguresCaptionItems1
            // 
            this.InsertFiguresCaptionItems1.Id = 204;
            this.InsertFiguresCaptionItems1.Name = "InsertFiguresCaptionItems1";
            // 
            // InsertTablesCaptionItems1
            // 
            this.InsertTablesCaptionItems1.Id = 205;
            this.InsertTablesCaptionItems1.Name = "InsertTablesCaptionItems1";
            // 
            // InsertEquationsCaptionItems1
            // 
            this.InsertEquationsCaptionItems1.Id = 206;
            this.InsertEquationsCaptionItems1.Name = "InsertEquationsCaptionItems1";
            // 
            // InsertTableOfFiguresPlaceholderItem1
            // 
            this.InsertTableOfFiguresPlaceholderItem1.Id = 207;
            this.InsertTableOfFiguresPlaceholderItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.InsertTableOfFiguresItems1),
            new DevExpress.XtraBars.LinkPersistInfo(this.InsertTableOfTablesItems1),
            new DevExpress.XtraBars.LinkPersistInfo(this.InsertTableOfEquationsItems1)});
            this.InsertTableOfFiguresPlaceholderItem1.Name = "InsertTableOfFiguresPlaceholderItem1";
            // 
            // InsertTableOfFiguresItems1
            // 
            this.InsertTableOfFiguresItems1.Id = 208;
            this.InsertTableOfFiguresItems1.Name = "InsertTableOfFiguresItems1";
            // 
            // InsertTableOfTablesItems1
            // 
            this.InsertTableOfTablesItems1.Id = 209;
            this.InsertTableOfTablesItems1.Name = "InsertTableOfTablesItems1";
            // 
            // InsertTableOfEquationsItems1
            // 
            this.InsertTableOfEquationsItems1.Id = 210;
            this.InsertTableOfEquationsItems1.Name = "InsertTableOfEquationsItems1";
        }
        #endregion
    }
}
