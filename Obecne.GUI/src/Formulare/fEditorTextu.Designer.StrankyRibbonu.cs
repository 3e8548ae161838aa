/*
 * Configures part of the editor form's ribbon: floating-object, table and header/footer commands,
 * save and send drop-down menus, and the File, Home, Insert and Page Layout groups, and wires
 * their handlers.
 */
using DevExpress.XtraEditors;
using DevExpress.Pdf;
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using Mcp.Host;
using Microsoft.ML.Tokenizers;
using Markdig;
using Markdig.Parsers;
using Markdig.Syntax;
using Markdig.Extensions.Tables;
using Markdig.Extensions.TaskLists;
using FastColoredTextBoxNS;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.Utils;
using DevExpress.Utils.Win;
using DevExpress.XtraSplashScreen;
using System.Data;
using System.Text;

namespace Obecne.GUI.Formulare
{
    public partial class fEditorTextu : RibbonFormBase
    {
        #region InitializeComponent

        /// <summary>
        /// The PDF entry in the storage menu reuses barSouboroveUloziste_ItemClick, so it runs the
        /// same handler as the drop-down button itself. The contextual tool categories start hidden
        /// and are bound to RichEditControl1.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fEditorTextu));
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Ribbon.ReduceOperation reduceOperation3 = new DevExpress.XtraBars.Ribbon.ReduceOperation();
            //
            // UpdateTableOfFiguresItem1
            //
            UpdateTableOfFiguresItem1.Id = 211;
            UpdateTableOfFiguresItem1.Name = "UpdateTableOfFiguresItem1";
            //
            // ChangeFloatingObjectFillColorItem1
            //
            ChangeFloatingObjectFillColorItem1.Id = 212;
            ChangeFloatingObjectFillColorItem1.Name = "ChangeFloatingObjectFillColorItem1";
            //
            // ChangeFloatingObjectOutlineColorItem1
            //
            ChangeFloatingObjectOutlineColorItem1.Id = 213;
            ChangeFloatingObjectOutlineColorItem1.Name = "ChangeFloatingObjectOutlineColorItem1";
            //
            // ChangeFloatingObjectOutlineWeightItem1
            //
            ChangeFloatingObjectOutlineWeightItem1.Edit = RepositoryItemFloatingObjectOutlineWeight1;
            ChangeFloatingObjectOutlineWeightItem1.EditValue = 20;
            ChangeFloatingObjectOutlineWeightItem1.Id = 214;
            ChangeFloatingObjectOutlineWeightItem1.Name = "ChangeFloatingObjectOutlineWeightItem1";
            //
            // RepositoryItemFloatingObjectOutlineWeight1
            //
            RepositoryItemFloatingObjectOutlineWeight1.AutoHeight = false;
            RepositoryItemFloatingObjectOutlineWeight1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            RepositoryItemFloatingObjectOutlineWeight1.Control = RichEditControl1;
            RepositoryItemFloatingObjectOutlineWeight1.Name = "RepositoryItemFloatingObjectOutlineWeight1";
            //
            // ChangeFloatingObjectTextWrapTypeItem1
            //
            ChangeFloatingObjectTextWrapTypeItem1.Id = 215;
            ChangeFloatingObjectTextWrapTypeItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectSquareTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectTightTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectThroughTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectTopAndBottomTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectBehindTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectInFrontOfTextWrapTypeItem1)});
            ChangeFloatingObjectTextWrapTypeItem1.Name = "ChangeFloatingObjectTextWrapTypeItem1";
            //
            // SetFloatingObjectSquareTextWrapTypeItem1
            //
            SetFloatingObjectSquareTextWrapTypeItem1.Id = 216;
            SetFloatingObjectSquareTextWrapTypeItem1.Name = "SetFloatingObjectSquareTextWrapTypeItem1";
            //
            // SetFloatingObjectTightTextWrapTypeItem1
            //
            SetFloatingObjectTightTextWrapTypeItem1.Id = 217;
            SetFloatingObjectTightTextWrapTypeItem1.Name = "SetFloatingObjectTightTextWrapTypeItem1";
            //
            // SetFloatingObjectThroughTextWrapTypeItem1
            //
            SetFloatingObjectThroughTextWrapTypeItem1.Id = 218;
            SetFloatingObjectThroughTextWrapTypeItem1.Name = "SetFloatingObjectThroughTextWrapTypeItem1";
            //
            // SetFloatingObjectTopAndBottomTextWrapTypeItem1
            //
            SetFloatingObjectTopAndBottomTextWrapTypeItem1.Id = 219;
            SetFloatingObjectTopAndBottomTextWrapTypeItem1.Name = "SetFloatingObjectTopAndBottomTextWrapTypeItem1";
            //
            // SetFloatingObjectBehindTextWrapTypeItem1
            //
            SetFloatingObjectBehindTextWrapTypeItem1.Id = 220;
            SetFloatingObjectBehindTextWrapTypeItem1.Name = "SetFloatingObjectBehindTextWrapTypeItem1";
            //
            // SetFloatingObjectInFrontOfTextWrapTypeItem1
            //
            SetFloatingObjectInFrontOfTextWrapTypeItem1.Id = 221;
            SetFloatingObjectInFrontOfTextWrapTypeItem1.Name = "SetFloatingObjectInFrontOfTextWrapTypeItem1";
            //
            // ChangeFloatingObjectAlignmentItem1
            //
            ChangeFloatingObjectAlignmentItem1.Id = 222;
            ChangeFloatingObjectAlignmentItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectTopLeftAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectTopCenterAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectTopRightAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectMiddleLeftAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectMiddleCenterAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectMiddleRightAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectBottomLeftAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectBottomCenterAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectBottomRightAlignmentItem1)});
            ChangeFloatingObjectAlignmentItem1.Name = "ChangeFloatingObjectAlignmentItem1";
            //
            // SetFloatingObjectTopLeftAlignmentItem1
            //
            SetFloatingObjectTopLeftAlignmentItem1.Id = 223;
            SetFloatingObjectTopLeftAlignmentItem1.Name = "SetFloatingObjectTopLeftAlignmentItem1";
            //
            // SetFloatingObjectTopCenterAlignmentItem1
            //
            SetFloatingObjectTopCenterAlignmentItem1.Id = 224;
            SetFloatingObjectTopCenterAlignmentItem1.Name = "SetFloatingObjectTopCenterAlignmentItem1";
            //
            // SetFloatingObjectTopRightAlignmentItem1
            //
            SetFloatingObjectTopRightAlignmentItem1.Id = 225;
            SetFloatingObjectTopRightAlignmentItem1.Name = "SetFloatingObjectTopRightAlignmentItem1";
            //
            // SetFloatingObjectMiddleLeftAlignmentItem1
            //
            SetFloatingObjectMiddleLeftAlignmentItem1.Id = 226;
            SetFloatingObjectMiddleLeftAlignmentItem1.Name = "SetFloatingObjectMiddleLeftAlignmentItem1";
            //
            // SetFloatingObjectMiddleCenterAlignmentItem1
            //
            SetFloatingObjectMiddleCenterAlignmentItem1.Id = 227;
            SetFloatingObjectMiddleCenterAlignmentItem1.Name = "SetFloatingObjectMiddleCenterAlignmentItem1";
            //
            // SetFloatingObjectMiddleRightAlignmentItem1
            //
            SetFloatingObjectMiddleRightAlignmentItem1.Id = 228;
            SetFloatingObjectMiddleRightAlignmentItem1.Name = "SetFloatingObjectMiddleRightAlignmentItem1";
            //
            // SetFloatingObjectBottomLeftAlignmentItem1
            //
            SetFloatingObjectBottomLeftAlignmentItem1.Id = 229;
            SetFloatingObjectBottomLeftAlignmentItem1.Name = "SetFloatingObjectBottomLeftAlignmentItem1";
            //
            // SetFloatingObjectBottomCenterAlignmentItem1
            //
            SetFloatingObjectBottomCenterAlignmentItem1.Id = 230;
            SetFloatingObjectBottomCenterAlignmentItem1.Name = "SetFloatingObjectBottomCenterAlignmentItem1";
            //
            // SetFloatingObjectBottomRightAlignmentItem1
            //
            SetFloatingObjectBottomRightAlignmentItem1.Id = 231;
            SetFloatingObjectBottomRightAlignmentItem1.Name = "SetFloatingObjectBottomRightAlignmentItem1";
            //
            // FloatingObjectBringForwardSubItem1
            //
            FloatingObjectBringForwardSubItem1.Id = 232;
            FloatingObjectBringForwardSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectBringForwardItem1),
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectBringToFrontItem1),
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectBringInFrontOfTextItem1)});
            FloatingObjectBringForwardSubItem1.Name = "FloatingObjectBringForwardSubItem1";
            //
            // FloatingObjectBringForwardItem1
            //
            FloatingObjectBringForwardItem1.Id = 233;
            FloatingObjectBringForwardItem1.Name = "FloatingObjectBringForwardItem1";
            //
            // FloatingObjectBringToFrontItem1
            //
            FloatingObjectBringToFrontItem1.Id = 234;
            FloatingObjectBringToFrontItem1.Name = "FloatingObjectBringToFrontItem1";
            //
            // FloatingObjectBringInFrontOfTextItem1
            //
            FloatingObjectBringInFrontOfTextItem1.Id = 235;
            FloatingObjectBringInFrontOfTextItem1.Name = "FloatingObjectBringInFrontOfTextItem1";
            //
            // FloatingObjectSendBackwardSubItem1
            //
            FloatingObjectSendBackwardSubItem1.Id = 236;
            FloatingObjectSendBackwardSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectSendBackwardItem1),
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectSendToBackItem1),
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectSendBehindTextItem1)});
            FloatingObjectSendBackwardSubItem1.Name = "FloatingObjectSendBackwardSubItem1";
            //
            // FloatingObjectSendBackwardItem1
            //
            FloatingObjectSendBackwardItem1.Id = 237;
            FloatingObjectSendBackwardItem1.Name = "FloatingObjectSendBackwardItem1";
            //
            // FloatingObjectSendToBackItem1
            //
            FloatingObjectSendToBackItem1.Id = 238;
            FloatingObjectSendToBackItem1.Name = "FloatingObjectSendToBackItem1";
            //
            // FloatingObjectSendBehindTextItem1
            //
            FloatingObjectSendBehindTextItem1.Id = 239;
            FloatingObjectSendBehindTextItem1.Name = "FloatingObjectSendBehindTextItem1";
            //
            // FormatPainterItem1
            //
            FormatPainterItem1.Caption = "Kopírovat formát";
            FormatPainterItem1.Id = 215;
            FormatPainterItem1.ImageOptions.Image = global::Obecne.GUI.Ikony.KopirovatFormat16;
            FormatPainterItem1.Name = "FormatPainterItem1";
            toolTipTitleItem5.Text = "Kopírovat formát\r\n(Ctrl + Shift + C, Ctrl + Shift + V)";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = resources.GetString("toolTipItem3.Text");
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem9);
            FormatPainterItem1.SuperTip = superToolTip5;
            FormatPainterItem1.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(FormatPainterItem1_CheckedChanged);
            FormatPainterItem1.ItemDoubleClick += new DevExpress.XtraBars.ItemClickEventHandler(FormatPainterItem1_ItemDoubleClick);
            //
            // barSouboroveUloziste
            //
            barSouboroveUloziste.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            barSouboroveUloziste.Caption = "Souborové úložiště";
            barSouboroveUloziste.DropDownControl = menuSouboroveUloziste;
            barSouboroveUloziste.Id = 217;
            barSouboroveUloziste.ImageOptions.LargeImage = global::Obecne.GUI.Ikony.SouboroveUloziste32;
            barSouboroveUloziste.Name = "barSouboroveUloziste";
            toolTipTitleItem6.Text = "Souborové úložiště";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Uložit korespondenci do Souborového úložiště";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem10);
            barSouboroveUloziste.SuperTip = superToolTip6;
            barSouboroveUloziste.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barSouboroveUloziste_ItemClick);
            //
            // menuSouboroveUloziste
            //
            menuSouboroveUloziste.ItemLinks.Add(barButtonUlozitDoSU);
            menuSouboroveUloziste.ItemLinks.Add(barButtonUlozitSNastavnimDoSU);
            menuSouboroveUloziste.ItemLinks.Add(barButtonUlozitDoDocx);
            menuSouboroveUloziste.ItemLinks.Add(barButtonUlozitDoHtml);
            menuSouboroveUloziste.ItemLinks.Add(barButtonUlozitDoRtf);
            menuSouboroveUloziste.ItemLinks.Add(barButtonUlozitDoTxt);
            menuSouboroveUloziste.ItemLinks.Add(barButtonUlozitDoImg);
            menuSouboroveUloziste.Name = "menuSouboroveUloziste";
            menuSouboroveUloziste.Ribbon = RibbonControl;
            //
            // barButtonUlozitDoSU
            //
            barButtonUlozitDoSU.Caption = "PDF soubor";
            barButtonUlozitDoSU.Id = 224;
            barButtonUlozitDoSU.ImageOptions.ImageUri.Uri = "ExportToPDF";
            barButtonUlozitDoSU.Name = "barButtonUlozitDoSU";
            barButtonUlozitDoSU.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barSouboroveUloziste_ItemClick);
            //
            // barButtonUlozitSNastavnimDoSU
            //
            barButtonUlozitSNastavnimDoSU.Caption = "PDF soubor s nastavením";
            barButtonUlozitSNastavnimDoSU.Id = 225;
            barButtonUlozitSNastavnimDoSU.ImageOptions.ImageUri.Uri = "ExportToPDF";
            barButtonUlozitSNastavnimDoSU.Name = "barButtonUlozitSNastavnimDoSU";
            barButtonUlozitSNastavnimDoSU.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonUlozitSNastavnimDoSU_ItemClick);
            //
            // barButtonUlozitDoDocx
            //
            barButtonUlozitDoDocx.Caption = "DOCX soubor";
            barButtonUlozitDoDocx.Id = 226;
            barButtonUlozitDoDocx.ImageOptions.ImageUri.Uri = "ExportToDOCX";
            barButtonUlozitDoDocx.Name = "barButtonUlozitDoDocx";
            barButtonUlozitDoDocx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonUlozitDoDocx_ItemClick);
            //
            // barButtonUlozitDoHtml
            //
            barButtonUlozitDoHtml.Caption = "HTML soubor";
            barButtonUlozitDoHtml.Id = 232;
            barButtonUlozitDoHtml.ImageOptions.ImageUri.Uri = "ExportToHTML";
            barButtonUlozitDoHtml.Name = "barButtonUlozitDoHtml";
            barButtonUlozitDoHtml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonUlozitDoHtml_ItemClick);
            //
            // barButtonUlozitDoRtf
            //
            barButtonUlozitDoRtf.Caption = "RTF soubor";
            barButtonUlozitDoRtf.Id = 228;
            barButtonUlozitDoRtf.ImageOptions.ImageUri.Uri = "ExportToRTF";
            barButtonUlozitDoRtf.Name = "barButtonUlozitDoRtf";
            barButtonUlozitDoRtf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonUlozitDoRtf_ItemClick);
            //
            // barButtonUlozitDoTxt
            //
            barButtonUlozitDoTxt.Caption = "Textový soubor";
            barButtonUlozitDoTxt.Id = 231;
            barButtonUlozitDoTxt.ImageOptions.ImageUri.Uri = "ExportToTXT";
            barButtonUlozitDoTxt.Name = "barButtonUlozitDoTxt";
            barButtonUlozitDoTxt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonUlozitDoTxt_ItemClick);
            //
            // barButtonUlozitDoImg
            //
            barButtonUlozitDoImg.Caption = "Soubor obrázku";
            barButtonUlozitDoImg.Id = 227;
            barButtonUlozitDoImg.ImageOptions.ImageUri.Uri = "ExportToIMG";
            barButtonUlozitDoImg.Name = "barButtonUlozitDoImg";
            barButtonUlozitDoImg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonUlozitDoImg_ItemClick);
            //
            // barKorespOdeslat
            //
            barKorespOdeslat.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            barKorespOdeslat.Caption = "Vytvořit zprávu";
            barKorespOdeslat.DropDownControl = HackMenuOdeslat;
            barKorespOdeslat.Id = 219;
            barKorespOdeslat.ImageOptions.LargeImage = global::Obecne.GUI.Ikony.ZpravaOdeslat32;
            barKorespOdeslat.Name = "barKorespOdeslat";
            toolTipTitleItem7.Text = "Vytvořit zprávu";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Odeslat do Datové schránky nebo na e-mail";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem11);
            barKorespOdeslat.SuperTip = superToolTip7;
            barKorespOdeslat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barKorespOdeslat_ItemClick);
            //
            // HackMenuOdeslat
            //
            HackMenuOdeslat.ItemLinks.Add(BarButtonGroup1);
            HackMenuOdeslat.ItemLinks.Add(SetSectionLineNumberingNoneItem1);
            HackMenuOdeslat.Name = "HackMenuOdeslat";
            HackMenuOdeslat.Ribbon = RibbonControl;
            HackMenuOdeslat.BeforePopup += new System.ComponentModel.CancelEventHandler(HackMenuOdeslat_BeforePopup);
            //
            // barExportDoPDF
            //
            barExportDoPDF.Caption = "Export do PDF";
            barExportDoPDF.Id = 223;
            barExportDoPDF.ImageOptions.LargeImage = global::Obecne.GUI.Ikony.SouborPdf32;
            barExportDoPDF.Name = "barExportDoPDF";
            barExportDoPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barExportDoPDF_ItemClick);
            //
            // HeaderFooterToolsRibbonPageCategory1
            //
            HeaderFooterToolsRibbonPageCategory1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(176)))), ((int)(((byte)(35)))));
            HeaderFooterToolsRibbonPageCategory1.Appearance.Options.UseBackColor = true;
            HeaderFooterToolsRibbonPageCategory1.Control = RichEditControl1;
            HeaderFooterToolsRibbonPageCategory1.Name = "HeaderFooterToolsRibbonPageCategory1";
            HeaderFooterToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            HeaderFooterToolsDesignRibbonPage1});
            HeaderFooterToolsRibbonPageCategory1.Visible = false;
            //
            // HeaderFooterToolsDesignRibbonPage1
            //
            HeaderFooterToolsDesignRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            HeaderFooterToolsDesignNavigationRibbonPageGroup1,
            HeaderFooterToolsDesignOptionsRibbonPageGroup1,
            HeaderFooterToolsDesignCloseRibbonPageGroup1});
            HeaderFooterToolsDesignRibbonPage1.Name = "HeaderFooterToolsDesignRibbonPage1";
            HeaderFooterToolsDesignRibbonPage1.Visible = false;
            //
            // HeaderFooterToolsDesignNavigationRibbonPageGroup1
            //
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(GoToPageHeaderItem1, "E");
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(GoToPageFooterItem1, "G");
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(GoToNextHeaderFooterItem1, "X");
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(GoToPreviousHeaderFooterItem1, "R");
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(ToggleLinkToPreviousItem1, "K");
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.Name = "HeaderFooterToolsDesignNavigationRibbonPageGroup1";
            //
            // HeaderFooterToolsDesignOptionsRibbonPageGroup1
            //
            HeaderFooterToolsDesignOptionsRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            HeaderFooterToolsDesignOptionsRibbonPageGroup1.ItemLinks.Add(ToggleDifferentFirstPageItem1, "A");
            HeaderFooterToolsDesignOptionsRibbonPageGroup1.ItemLinks.Add(ToggleDifferentOddAndEvenPagesItem1, "V");
            HeaderFooterToolsDesignOptionsRibbonPageGroup1.Name = "HeaderFooterToolsDesignOptionsRibbonPageGroup1";
            //
            // HeaderFooterToolsDesignCloseRibbonPageGroup1
            //
            HeaderFooterToolsDesignCloseRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            HeaderFooterToolsDesignCloseRibbonPageGroup1.ItemLinks.Add(ClosePageHeaderFooterItem1, "C");
            HeaderFooterToolsDesignCloseRibbonPageGroup1.Name = "HeaderFooterToolsDesignCloseRibbonPageGroup1";
            //
            // TableToolsRibbonPageCategory1
            //
            TableToolsRibbonPageCategory1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(233)))), ((int)(((byte)(20)))));
            TableToolsRibbonPageCategory1.Appearance.Options.UseBackColor = true;
            TableToolsRibbonPageCategory1.Control = RichEditControl1;
            TableToolsRibbonPageCategory1.Name = "TableToolsRibbonPageCategory1";
            TableToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            TableDesignRibbonPage1,
            TableLayoutRibbonPage1});
            TableToolsRibbonPageCategory1.Visible = false;
            //
            // TableDesignRibbonPage1
            //
            TableDesignRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            TableStyleOptionsRibbonPageGroup1,
            TableStylesRibbonPageGroup1,
            TableDrawBordersRibbonPageGroup1});
            TableDesignRibbonPage1.Name = "TableDesignRibbonPage1";
            TableDesignRibbonPage1.Visible = false;
            //
            // TableStyleOptionsRibbonPageGroup1
            //
            TableStyleOptionsRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleFirstRowItem1);
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleLastRowItem1);
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleBandedRowsItem1);
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleFirstColumnItem1);
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleLastColumnItem1);
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleBandedColumnsItem1);
            TableStyleOptionsRibbonPageGroup1.Name = "TableStyleOptionsRibbonPageGroup1";
            //
            // TableStylesRibbonPageGroup1
            //
            TableStylesRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            TableStylesRibbonPageGroup1.ItemLinks.Add(GalleryChangeTableStyleItem1);
            TableStylesRibbonPageGroup1.Name = "TableStylesRibbonPageGroup1";
            //
            // TableDrawBordersRibbonPageGroup1
            //
            TableDrawBordersRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.True;
            TableDrawBordersRibbonPageGroup1.ItemLinks.Add(ChangeTableBorderLineStyleItem1);
            TableDrawBordersRibbonPageGroup1.ItemLinks.Add(ChangeTableBorderLineWeightItem1);
            TableDrawBordersRibbonPageGroup1.ItemLinks.Add(ChangeTableBorderColorItem1, "C");
            TableDrawBordersRibbonPageGroup1.ItemLinks.Add(ChangeTableBordersItem1, "B");
            TableDrawBordersRibbonPageGroup1.ItemLinks.Add(ChangeTableCellsShadingItem1, "H");
            TableDrawBordersRibbonPageGroup1.Name = "TableDrawBordersRibbonPageGroup1";
            //
            // TableLayoutRibbonPage1
            //
            TableLayoutRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            TableTableRibbonPageGroup1,
            TableRowsAndColumnsRibbonPageGroup1,
            TableMergeRibbonPageGroup1,
            TableCellSizeRibbonPageGroup1,
            TableAlignmentRibbonPageGroup1});
            TableLayoutRibbonPage1.Name = "TableLayoutRibbonPage1";
            TableLayoutRibbonPage1.Visible = false;
            //
            // TableTableRibbonPageGroup1
            //
            TableTableRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            TableTableRibbonPageGroup1.ItemLinks.Add(SelectTableElementsItem1, "K");
            TableTableRibbonPageGroup1.ItemLinks.Add(ToggleShowTableGridLinesItem1, "TG");
            TableTableRibbonPageGroup1.ItemLinks.Add(ShowTablePropertiesFormItem1, "O");
            TableTableRibbonPageGroup1.Name = "TableTableRibbonPageGroup1";
            //
            // TableRowsAndColumnsRibbonPageGroup1
            //
            TableRowsAndColumnsRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.True;
            TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(DeleteTableElementsItem1, "D");
            TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(InsertTableRowAboveItem1, "A");
            TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(InsertTableRowBelowItem1, "E");
            TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(InsertTableColumnToLeftItem1, "L");
            TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(InsertTableColumnToRightItem1, "R");
            TableRowsAndColumnsRibbonPageGroup1.Name = "TableRowsAndColumnsRibbonPageGroup1";
            //
            // TableMergeRibbonPageGroup1
            //
            TableMergeRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            TableMergeRibbonPageGroup1.ItemLinks.Add(MergeTableCellsItem1, "M");
            TableMergeRibbonPageGroup1.ItemLinks.Add(ShowSplitTableCellsForm1, "P");
            TableMergeRibbonPageGroup1.ItemLinks.Add(SplitTableItem1, "Q");
            TableMergeRibbonPageGroup1.Name = "TableMergeRibbonPageGroup1";
            //
            // TableCellSizeRibbonPageGroup1
            //
            TableCellSizeRibbonPageGroup1.AllowTextClipping = false;
            TableCellSizeRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.True;
            TableCellSizeRibbonPageGroup1.ItemLinks.Add(ToggleTableAutoFitItem1, "F");
            TableCellSizeRibbonPageGroup1.Name = "TableCellSizeRibbonPageGroup1";
            //
            // TableAlignmentRibbonPageGroup1
            //
            TableAlignmentRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsTopLeftAlignmentItem1, "TL");
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsMiddleLeftAlignmentItem1, "CL");
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsBottomLeftAlignmentItem1, "BL");
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsTopCenterAlignmentItem1, "TC");
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsMiddleCenterAlignmentItem1, "CC");
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsBottomCenterAlignmentItem1, "BC");
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsTopRightAlignmentItem1, "TR");
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsMiddleRightAlignmentItem1, "CR");
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsBottomRightAlignmentItem1, "BR");
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ShowTableOptionsFormItem1, "N");
            TableAlignmentRibbonPageGroup1.Name = "TableAlignmentRibbonPageGroup1";
            //
            // FloatingPictureToolsRibbonPageCategory1
            //
            FloatingPictureToolsRibbonPageCategory1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(0)))), ((int)(((byte)(119)))));
            FloatingPictureToolsRibbonPageCategory1.Appearance.Options.UseBackColor = true;
            FloatingPictureToolsRibbonPageCategory1.Control = RichEditControl1;
            FloatingPictureToolsRibbonPageCategory1.Name = "FloatingPictureToolsRibbonPageCategory1";
            FloatingPictureToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            FloatingPictureToolsFormatPage1});
            FloatingPictureToolsRibbonPageCategory1.Visible = false;
            //
            // FloatingPictureToolsFormatPage1
            //
            FloatingPictureToolsFormatPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            FloatingPictureToolsShapeStylesPageGroup1,
            FloatingPictureToolsArrangePageGroup1});
            FloatingPictureToolsFormatPage1.Name = "FloatingPictureToolsFormatPage1";
            FloatingPictureToolsFormatPage1.Visible = false;
            //
            // FloatingPictureToolsShapeStylesPageGroup1
            //
            FloatingPictureToolsShapeStylesPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(ChangeFloatingObjectFillColorItem1);
            FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(ChangeFloatingObjectOutlineColorItem1);
            FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(ChangeFloatingObjectOutlineWeightItem1);
            FloatingPictureToolsShapeStylesPageGroup1.Name = "FloatingPictureToolsShapeStylesPageGroup1";
            //
            // FloatingPictureToolsArrangePageGroup1
            //
            FloatingPictureToolsArrangePageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(ChangeFloatingObjectTextWrapTypeItem1, "TW");
            FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(ChangeFloatingObjectAlignmentItem1, "PO");
            FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(FloatingObjectBringForwardSubItem1, "AF");
            FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(FloatingObjectSendBackwardSubItem1, "AE");
            FloatingPictureToolsArrangePageGroup1.Name = "FloatingPictureToolsArrangePageGroup1";
            //
            // FileRibbonPage1
            //
            FileRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            CommonRibbonPageGroup1,
            rpgExport});
            FileRibbonPage1.Name = "FileRibbonPage1";
            //
            // CommonRibbonPageGroup1
            //
            CommonRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            CommonRibbonPageGroup1.ItemLinks.Add(UndoItem1);
            CommonRibbonPageGroup1.ItemLinks.Add(RedoItem1);
            CommonRibbonPageGroup1.ItemLinks.Add(FileNewItem1, "N");
            CommonRibbonPageGroup1.ItemLinks.Add(FileOpenItem1, "O");
            CommonRibbonPageGroup1.ItemLinks.Add(FileSaveItem1, "S");
            CommonRibbonPageGroup1.ItemLinks.Add(FileSaveAsItem1, "A");
            CommonRibbonPageGroup1.ItemLinks.Add(QuickPrintItem1);
            CommonRibbonPageGroup1.ItemLinks.Add(PrintItem1, "P");
            CommonRibbonPageGroup1.ItemLinks.Add(PrintPreviewItem1);
            CommonRibbonPageGroup1.Name = "CommonRibbonPageGroup1";
            //
            // rpgExport
            //
            rpgExport.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            rpgExport.ItemLinks.Add(barExportDoPDF);
            rpgExport.ItemLinks.Add(barSouboroveUloziste);
            rpgExport.ItemLinks.Add(barKorespOdeslat);
            rpgExport.Name = "rpgExport";
            rpgExport.Text = "Export";
            //
            // HomeRibbonPage1
            //
            HomeRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ClipboardRibbonPageGroup1,
            FontRibbonPageGroup1,
            ParagraphRibbonPageGroup1,
            StylesRibbonPageGroup1,
            EditingRibbonPageGroup1});
            HomeRibbonPage1.Name = "HomeRibbonPage1";
            reduceOperation3.Behavior = DevExpress.XtraBars.Ribbon.ReduceOperationBehavior.UntilAvailable;
            reduceOperation3.GroupName = null;
            reduceOperation3.ItemLinkIndex = 0;
            reduceOperation3.ItemLinksCount = 0;
            reduceOperation3.Operation = DevExpress.XtraBars.Ribbon.ReduceOperationType.LargeButtons;
            HomeRibbonPage1.ReduceOperations.Add(reduceOperation3);
            //
            // ClipboardRibbonPageGroup1
            //
            ClipboardRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ClipboardRibbonPageGroup1.ItemLinks.Add(PasteItem1, "V");
            ClipboardRibbonPageGroup1.ItemLinks.Add(CutItem1, "X");
            ClipboardRibbonPageGroup1.ItemLinks.Add(CopyItem1, "C");
            ClipboardRibbonPageGroup1.ItemLinks.Add(FormatPainterItem1);
            ClipboardRibbonPageGroup1.Name = "ClipboardRibbonPageGroup1";
            //
            // FontRibbonPageGroup1
            //
            FontRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.True;
            FontRibbonPageGroup1.ItemLinks.Add(BarButtonGroup1);
            FontRibbonPageGroup1.ItemLinks.Add(BarButtonGroup2);
            FontRibbonPageGroup1.ItemLinks.Add(BarButtonGroup3);
            FontRibbonPageGroup1.ItemLinks.Add(ChangeTextCaseItem1);
            FontRibbonPageGroup1.ItemLinks.Add(ClearFormattingItem1, "E");
            FontRibbonPageGroup1.Name = "FontRibbonPageGroup1";
            //
            // ParagraphRibbonPageGroup1
            //
            ParagraphRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.True;
            ParagraphRibbonPageGroup1.ItemLinks.Add(BarButtonGroup4);
            ParagraphRibbonPageGroup1.ItemLinks.Add(BarButtonGroup5);
            ParagraphRibbonPageGroup1.ItemLinks.Add(BarButtonGroup6);
            ParagraphRibbonPageGroup1.ItemLinks.Add(BarButtonGroup7);
            ParagraphRibbonPageGroup1.Name = "ParagraphRibbonPageGroup1";
            //
            // EditingRibbonPageGroup1
            //
            EditingRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            EditingRibbonPageGroup1.ItemLinks.Add(FindItem1, "FD");
            EditingRibbonPageGroup1.ItemLinks.Add(ReplaceItem1, "R");
            EditingRibbonPageGroup1.Name = "EditingRibbonPageGroup1";
            //
            // InsertRibbonPage1
            //
            InsertRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            PagesRibbonPageGroup1,
            TablesRibbonPageGroup1,
            IllustrationsRibbonPageGroup1,
            LinksRibbonPageGroup1,
            HeaderFooterRibbonPageGroup1,
            TextRibbonPageGroup1,
            SymbolsRibbonPageGroup1});
            InsertRibbonPage1.Name = "InsertRibbonPage1";
            //
            // PagesRibbonPageGroup1
            //
            PagesRibbonPageGroup1.AllowTextClipping = false;
            PagesRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            PagesRibbonPageGroup1.ItemLinks.Add(InsertPageBreakItem21, "B");
            PagesRibbonPageGroup1.Name = "PagesRibbonPageGroup1";
            //
            // TablesRibbonPageGroup1
            //
            TablesRibbonPageGroup1.AllowTextClipping = false;
            TablesRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            TablesRibbonPageGroup1.ItemLinks.Add(InsertTableItem1, "T");
            TablesRibbonPageGroup1.Name = "TablesRibbonPageGroup1";
            //
            // IllustrationsRibbonPageGroup1
            //
            IllustrationsRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            IllustrationsRibbonPageGroup1.ItemLinks.Add(InsertPictureItem1, "P");
            IllustrationsRibbonPageGroup1.ItemLinks.Add(InsertFloatingPictureItem1);
            IllustrationsRibbonPageGroup1.Name = "IllustrationsRibbonPageGroup1";
            //
            // LinksRibbonPageGroup1
            //
            LinksRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            LinksRibbonPageGroup1.ItemLinks.Add(InsertBookmarkItem1, "K");
            LinksRibbonPageGroup1.ItemLinks.Add(InsertHyperlinkItem1, "I");
            LinksRibbonPageGroup1.Name = "LinksRibbonPageGroup1";
            //
            // HeaderFooterRibbonPageGroup1
            //
            HeaderFooterRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            HeaderFooterRibbonPageGroup1.ItemLinks.Add(EditPageHeaderItem1, "H");
            HeaderFooterRibbonPageGroup1.ItemLinks.Add(EditPageFooterItem1, "O");
            HeaderFooterRibbonPageGroup1.ItemLinks.Add(InsertPageNumberItem1, "NU");
            HeaderFooterRibbonPageGroup1.ItemLinks.Add(InsertPageCountItem1);
            HeaderFooterRibbonPageGroup1.Name = "HeaderFooterRibbonPageGroup1";
            //
            // TextRibbonPageGroup1
            //
            TextRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            TextRibbonPageGroup1.ItemLinks.Add(InsertTextBoxItem1, "X");
            TextRibbonPageGroup1.Name = "TextRibbonPageGroup1";
            //
            // SymbolsRibbonPageGroup1
            //
            SymbolsRibbonPageGroup1.AllowTextClipping = false;
            SymbolsRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            SymbolsRibbonPageGroup1.ItemLinks.Add(InsertSymbolItem1, "U");
            SymbolsRibbonPageGroup1.Name = "SymbolsRibbonPageGroup1";
            //
            // PageLayoutRibbonPage1
            //
            PageLayoutRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            PageSetupRibbonPageGroup1,
            PageBackgroundRibbonPageGroup1});
            PageLayoutRibbonPage1.Name = "PageLayoutRibbonPage1";
            //
            // PageSetupRibbonPageGroup1
            //
            PageSetupRibbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.True;
            PageSetupRibbonPageGroup1.ItemLinks.Add(ChangeSectionPageMarginsItem1, "M");
            PageSetupRibbonPageGroup1.ItemLinks.Add(ChangeSectionPageOrientationItem1, "O");
        }

        #endregion InitializeComponent
    }
}
