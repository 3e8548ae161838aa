using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Accessibility;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Obecne.GUI.Lhuty
{
    public partial class fTypLhutyEdit : Formulare.FormBase
    {
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.TextEdit txtNazev;
        internal DevExpress.XtraEditors.LabelControl lblNazev;
        internal DevExpress.XtraEditors.LabelControl lblRefTypLhuty;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.CheckEdit chkNutnoSplnit;
        internal DevExpress.XtraEditors.CheckEdit chkInterni;
        internal DevExpress.XtraEditors.LabelControl lblRefOdstup;
        internal DevExpress.XtraEditors.CalcEdit txtRefOdstup;
        internal DevExpress.XtraEditors.GridLookUpEdit lueRefTypLhuty;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraEditors.LookUpEdit cmbTypRizeni;
        internal DevExpress.XtraEditors.CheckEdit chkOmezitTypSpisu;
        internal DevExpress.XtraEditors.LabelControl lblAutomatickyVlozit;
        internal DevExpress.XtraEditors.LookUpEdit cmbAutomatickyVlozit;
        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal DevExpress.XtraEditors.LabelControl lblVazbaNaSpis;
        internal DevExpress.XtraEditors.LookUpEdit lueVazbaNaSpis;
        private BindingSource bsELhutaVzor;
        internal DevExpress.XtraEditors.CheckEdit chkSkryt;
        internal DevExpress.XtraEditors.LabelControl lblSkrytInfo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ConditionValidationRule ConditionValidationRule1 = new ConditionValidationRule();
            EditorButtonImageOptions EditorButtonImageOptions1 = new EditorButtonImageOptions();
            SerializableAppearanceObject SerializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject SerializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject SerializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject SerializableAppearanceObject4 = new SerializableAppearanceObject();
            SuperToolTip SuperToolTip1 = new SuperToolTip();
            ToolTipItem ToolTipItem1 = new ToolTipItem();
            SuperToolTip SuperToolTip2 = new SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.txtNazev = new DevExpress.XtraEditors.TextEdit();
            this.bsELhutaVzor = new System.Windows.Forms.BindingSource(this.components);
            this.lblNazev = new DevExpress.XtraEditors.LabelControl();
            this.lblRefTypLhuty = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.cmbTypRizeni = new DevExpress.XtraEditors.LookUpEdit();
            this.chkNutnoSplnit = new DevExpress.XtraEditors.CheckEdit();
            this.chkInterni = new DevExpress.XtraEditors.CheckEdit();
            this.lblRefOdstup = new DevExpress.XtraEditors.LabelControl();
            this.txtRefOdstup = new DevExpress.XtraEditors.CalcEdit();
            this.lueRefTypLhuty = new DevExpress.XtraEditors.GridLookUpEdit();
            this.GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkOmezitTypSpisu = new DevExpress.XtraEditors.CheckEdit();
            this.lblAutomatickyVlozit = new DevExpress.XtraEditors.LabelControl();
            this.cmbAutomatickyVlozit = new DevExpress.XtraEditors.LookUpEdit();
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblVazbaNaSpis = new DevExpress.XtraEditors.LabelControl();
            this.lueVazbaNaSpis = new DevExpress.XtraEditors.LookUpEdit();
            this.chkSkryt = new DevExpress.XtraEditors.CheckEdit();
            this.lblSkrytInfo = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsELhutaVzor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypRizeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNutnoSplnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInterni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefOdstup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRefTypLhuty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOmezitTypSpisu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAutomatickyVlozit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVazbaNaSpis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSkryt.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUlozit
            //
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 219);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 10;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            //
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(334, 219);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 11;
            this.btnStorno.Text = "Storno";
            // 
            // txtNazev
            //
            this.txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsELhutaVzor, "Nazev", true));
            this.txtNazev.EnterMoveNextControl = true;
            this.txtNazev.Location = new System.Drawing.Point(48, 12);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.Properties.MaxLength = 200;
            this.txtNazev.Size = new System.Drawing.Size(376, 20);
            this.txtNazev.TabIndex = 1;
            ConditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            ConditionValidationRule1.ErrorText = "Povinný údaj";
            this.DxValidationProvider1.SetValidationRule(this.txtNazev, ConditionValidationRule1);
            // 
            // bsELhutaVzor
            //
            this.bsELhutaVzor.DataSource = typeof(Obecne.GUI.Entity.ELhutaVzor);
            // 
            // lblNazev
            //
            this.lblNazev.Location = new System.Drawing.Point(12, 15);
            this.lblNazev.Name = "lblNazev";
            this.lblNazev.Size = new System.Drawing.Size(30, 13);
            this.lblNazev.TabIndex = 0;
            this.lblNazev.Text = "Název";
            // 
            // lblRefTypLhuty
            //
            this.lblRefTypLhuty.Location = new System.Drawing.Point(5, 52);
            this.lblRefTypLhuty.Name = "lblRefTypLhuty";
            this.lblRefTypLhuty.Size = new System.Drawing.Size(98, 13);
            this.lblRefTypLhuty.TabIndex = 6;
            this.lblRefTypLhuty.Text = "Referenční typ lhůty";
            // 
            // cmbTypRizeni
            //
            this.cmbTypRizeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsELhutaVzor, "IdTypuSpisu", true));
            this.cmbTypRizeni.Enabled = false;
            this.cmbTypRizeni.EnterMoveNextControl = true;
            this.cmbTypRizeni.Location = new System.Drawing.Point(215, 63);
            this.cmbTypRizeni.Name = "cmbTypRizeni";
            this.cmbTypRizeni.Properties.AllowMouseWheel = false;
            this.cmbTypRizeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbTypRizeni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "id", 27, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nazev", "Typ řízení", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.cmbTypRizeni.Properties.DisplayMember = "nazev";
            this.cmbTypRizeni.Properties.NullText = "";
            this.cmbTypRizeni.Properties.PopupFormMinSize = new System.Drawing.Size(100, 0);
            this.cmbTypRizeni.Properties.PopupSizeable = false;
            this.cmbTypRizeni.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.cmbTypRizeni.Properties.ShowFooter = false;
            this.cmbTypRizeni.Properties.ShowHeader = false;
            this.cmbTypRizeni.Properties.ValueMember = "id";
            this.cmbTypRizeni.Size = new System.Drawing.Size(209, 20);
            this.cmbTypRizeni.TabIndex = 6;
            // 
            // chkNutnoSplnit
            //
            this.chkNutnoSplnit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsELhutaVzor, "NutnoSplnit", true));
            this.chkNutnoSplnit.EnterMoveNextControl = true;
            this.chkNutnoSplnit.Location = new System.Drawing.Point(12, 38);
            this.chkNutnoSplnit.Name = "chkNutnoSplnit";
            this.chkNutnoSplnit.Properties.AutoWidth = true;
            this.chkNutnoSplnit.Properties.Caption = "Nutno splnit";
            this.chkNutnoSplnit.Size = new System.Drawing.Size(79, 19);
            this.chkNutnoSplnit.TabIndex = 2;
            // 
            // chkInterni
            //
            this.chkInterni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsELhutaVzor, "Interni", true));
            this.chkInterni.EnterMoveNextControl = true;
            this.chkInterni.Location = new System.Drawing.Point(107, 38);
            this.chkInterni.Name = "chkInterni";
            this.chkInterni.Properties.AutoWidth = true;
            this.chkInterni.Properties.Caption = "Interní";
            this.chkInterni.Size = new System.Drawing.Size(55, 19);
            this.chkInterni.TabIndex = 3;
            // 
            // lblRefOdstup
            //
            this.lblRefOdstup.Location = new System.Drawing.Point(5, 78);
            this.lblRefOdstup.Name = "lblRefOdstup";
            this.lblRefOdstup.Size = new System.Drawing.Size(135, 13);
            this.lblRefOdstup.TabIndex = 8;
            this.lblRefOdstup.Text = "Referenční odstup ve dnech";
            // 
            // txtRefOdstup
            //
            this.txtRefOdstup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsELhutaVzor, "ReferencniOdstupDni", true));
            this.txtRefOdstup.Enabled = false;
            this.txtRefOdstup.EnterMoveNextControl = true;
            this.txtRefOdstup.Location = new System.Drawing.Point(146, 75);
            this.txtRefOdstup.Name = "txtRefOdstup";
            this.txtRefOdstup.Properties.AllowMouseWheel = false;
            this.txtRefOdstup.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtRefOdstup.Properties.DisplayFormat.FormatString = "d";
            this.txtRefOdstup.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRefOdstup.Properties.EditFormat.FormatString = "d";
            this.txtRefOdstup.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRefOdstup.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtRefOdstup.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtRefOdstup.Properties.MaskSettings.Set("mask", "-?[0-9]+");
            this.txtRefOdstup.Properties.MaskSettings.Set("isAutoComplete", false);
            this.txtRefOdstup.Properties.MaskSettings.Set("isOptimistic", false);
            this.txtRefOdstup.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtRefOdstup.Properties.Precision = 0;
            this.txtRefOdstup.Size = new System.Drawing.Size(50, 20);
            this.txtRefOdstup.TabIndex = 9;
            // 
            // lueRefTypLhuty
            //
            this.lueRefTypLhuty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsELhutaVzor, "IdReferencniLhuty", true));
            this.lueRefTypLhuty.Enabled = false;
            this.lueRefTypLhuty.EnterMoveNextControl = true;
            this.lueRefTypLhuty.Location = new System.Drawing.Point(146, 49);
            this.lueRefTypLhuty.Name = "lueRefTypLhuty";
            this.lueRefTypLhuty.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ToolTipItem1.Text = "Zrušit výběr typu referenční lhůty";
            SuperToolTip1.Items.Add(ToolTipItem1);
            this.lueRefTypLhuty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, EditorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject1, SerializableAppearanceObject2, SerializableAppearanceObject3, SerializableAppearanceObject4, "", null, SuperToolTip1, DevExpress.Utils.ToolTipAnchor.Default) });
            this.lueRefTypLhuty.Properties.DisplayMember = "Nazev";
            this.lueRefTypLhuty.Properties.NullText = "";
            this.lueRefTypLhuty.Properties.PopupFormMinSize = new System.Drawing.Size(250, 250);
            this.lueRefTypLhuty.Properties.PopupFormSize = new System.Drawing.Size(100, 0);
            this.lueRefTypLhuty.Properties.PopupView = this.GridLookUpEdit1View;
            this.lueRefTypLhuty.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lueRefTypLhuty.Properties.ValueMember = "IdVzorLhuty";
            this.lueRefTypLhuty.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueRefTypLhuty_Properties_ButtonClick);
            this.lueRefTypLhuty.Size = new System.Drawing.Size(261, 20);
            this.lueRefTypLhuty.TabIndex = 8;
            // 
            // GridLookUpEdit1View
            //
            this.GridLookUpEdit1View.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.GridLookUpEdit1View.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.GridLookUpEdit1View.Appearance.FilterPanel.Options.UseFont = true;
            this.GridLookUpEdit1View.Appearance.FilterPanel.Options.UseForeColor = true;
            this.GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colId, this.colNazev });
            this.GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridLookUpEdit1View.Name = "GridLookUpEdit1View";
            this.GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.GridLookUpEdit1View.OptionsView.ShowIndicator = false;
            this.GridLookUpEdit1View.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colNazev, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colId
            //
            this.colId.Caption = "ID";
            this.colId.FieldName = "IdVzorLhuty";
            this.colId.Name = "colId";
            // 
            // colNazev
            //
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            // 
            // chkOmezitTypSpisu
            //
            this.chkOmezitTypSpisu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsELhutaVzor, "OmezitTypSpisu", true));
            this.chkOmezitTypSpisu.EnterMoveNextControl = true;
            this.chkOmezitTypSpisu.Location = new System.Drawing.Point(12, 63);
            this.chkOmezitTypSpisu.Name = "chkOmezitTypSpisu";
            this.chkOmezitTypSpisu.Properties.AutoWidth = true;
            this.chkOmezitTypSpisu.Properties.Caption = "Omezit tento typ lhůty na spisy typu";
            this.chkOmezitTypSpisu.Size = new System.Drawing.Size(197, 19);
            this.chkOmezitTypSpisu.TabIndex = 5;
            this.chkOmezitTypSpisu.CheckedChanged += new System.EventHandler(this.chkOmezitTypSpisu_CheckedChanged);
            // 
            // lblAutomatickyVlozit
            //
            this.lblAutomatickyVlozit.Location = new System.Drawing.Point(5, 26);
            this.lblAutomatickyVlozit.Name = "lblAutomatickyVlozit";
            this.lblAutomatickyVlozit.Size = new System.Drawing.Size(133, 13);
            this.lblAutomatickyVlozit.TabIndex = 10;
            this.lblAutomatickyVlozit.Text = "Typ automatického založení";
            // 
            // cmbAutomatickyVlozit
            //
            this.cmbAutomatickyVlozit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsELhutaVzor, "AutoVlozeni", true));
            this.cmbAutomatickyVlozit.Location = new System.Drawing.Point(146, 23);
            this.cmbAutomatickyVlozit.Name = "cmbAutomatickyVlozit";
            this.cmbAutomatickyVlozit.Properties.AllowMouseWheel = false;
            this.cmbAutomatickyVlozit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbAutomatickyVlozit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Typ") });
            this.cmbAutomatickyVlozit.Properties.DisplayMember = "Key";
            this.cmbAutomatickyVlozit.Properties.DropDownRows = 3;
            this.cmbAutomatickyVlozit.Properties.NullText = "";
            this.cmbAutomatickyVlozit.Properties.PopupFormMinSize = new System.Drawing.Size(30, 0);
            this.cmbAutomatickyVlozit.Properties.PopupSizeable = false;
            this.cmbAutomatickyVlozit.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.cmbAutomatickyVlozit.Properties.ShowFooter = false;
            this.cmbAutomatickyVlozit.Properties.ShowHeader = false;
            this.cmbAutomatickyVlozit.Properties.ValueMember = "Value";
            this.cmbAutomatickyVlozit.Size = new System.Drawing.Size(109, 20);
            this.cmbAutomatickyVlozit.TabIndex = 7;
            this.cmbAutomatickyVlozit.EditValueChanged += new System.EventHandler(this.cmbAutomatickyVlozit_EditValueChanged);
            // 
            // GroupControl1
            //
            this.GroupControl1.Controls.Add(this.lblAutomatickyVlozit);
            this.GroupControl1.Controls.Add(this.cmbAutomatickyVlozit);
            this.GroupControl1.Controls.Add(this.lblRefTypLhuty);
            this.GroupControl1.Controls.Add(this.lblRefOdstup);
            this.GroupControl1.Controls.Add(this.txtRefOdstup);
            this.GroupControl1.Controls.Add(this.lueRefTypLhuty);
            this.GroupControl1.Location = new System.Drawing.Point(12, 113);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(412, 100);
            this.GroupControl1.TabIndex = 6;
            this.GroupControl1.Text = "Automatické založení";
            // 
            // lblVazbaNaSpis
            //
            this.lblVazbaNaSpis.Location = new System.Drawing.Point(216, 41);
            this.lblVazbaNaSpis.Name = "lblVazbaNaSpis";
            this.lblVazbaNaSpis.Size = new System.Drawing.Size(65, 13);
            this.lblVazbaNaSpis.TabIndex = 11;
            this.lblVazbaNaSpis.Text = "Vazba na spis";
            // 
            // lueVazbaNaSpis
            //
            this.lueVazbaNaSpis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsELhutaVzor, "VazbaNaSpis", true));
            this.lueVazbaNaSpis.EnterMoveNextControl = true;
            this.lueVazbaNaSpis.Location = new System.Drawing.Point(287, 38);
            this.lueVazbaNaSpis.Name = "lueVazbaNaSpis";
            this.lueVazbaNaSpis.Properties.AllowMouseWheel = false;
            this.lueVazbaNaSpis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueVazbaNaSpis.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Vazba na spis") });
            this.lueVazbaNaSpis.Properties.DisplayMember = "Key";
            this.lueVazbaNaSpis.Properties.DropDownRows = 3;
            this.lueVazbaNaSpis.Properties.NullText = "";
            this.lueVazbaNaSpis.Properties.PopupFormMinSize = new System.Drawing.Size(100, 0);
            this.lueVazbaNaSpis.Properties.PopupSizeable = false;
            this.lueVazbaNaSpis.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lueVazbaNaSpis.Properties.ShowFooter = false;
            this.lueVazbaNaSpis.Properties.ShowHeader = false;
            this.lueVazbaNaSpis.Properties.ValueMember = "Value";
            this.lueVazbaNaSpis.Size = new System.Drawing.Size(137, 20);
            this.lueVazbaNaSpis.TabIndex = 4;
            this.lueVazbaNaSpis.EditValueChanged += new System.EventHandler(this.lueVazbaNaSpis_EditValueChanged);
            // 
            // chkSkryt
            //
            this.chkSkryt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsELhutaVzor, "Skryt", true));
            this.chkSkryt.EnterMoveNextControl = true;
            this.chkSkryt.Location = new System.Drawing.Point(12, 88);
            this.chkSkryt.Name = "chkSkryt";
            this.chkSkryt.Properties.AutoWidth = true;
            this.chkSkryt.Properties.Caption = "Skrýt";
            this.chkSkryt.Size = new System.Drawing.Size(47, 19);
            ToolTipTitleItem1.Text = "Skrýt/nepoužívat tento typ lhůty";
            ToolTipItem2.Text = "Při zadávání nové nebo editaci stávající lhůty neumožnit vybrat tento typ lhůty";
            SuperToolTip2.Items.Add(ToolTipTitleItem1);
            SuperToolTip2.Items.Add(ToolTipItem2);
            this.chkSkryt.SuperTip = SuperToolTip2;
            this.chkSkryt.TabIndex = 12;
            this.chkSkryt.CheckedChanged += new System.EventHandler(this.chkSkryt_CheckedChanged);
            // 
            // lblSkrytInfo
            //
            this.lblSkrytInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Italic)));
            this.lblSkrytInfo.Appearance.Options.UseFont = true;
            this.lblSkrytInfo.Appearance.Options.UseTextOptions = true;
            this.lblSkrytInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSkrytInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblSkrytInfo.Location = new System.Drawing.Point(65, 91);
            this.lblSkrytInfo.Name = "lblSkrytInfo";
            this.lblSkrytInfo.Size = new System.Drawing.Size(359, 13);
            this.lblSkrytInfo.TabIndex = 13;
            this.lblSkrytInfo.Text = NESKRYTY_INFO;
            // 
            // fTypLhutyEdit
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(436, 267);
            this.Controls.Add(this.lblSkrytInfo);
            this.Controls.Add(this.chkSkryt);
            this.Controls.Add(this.lueVazbaNaSpis);
            this.Controls.Add(this.lblVazbaNaSpis);
            this.Controls.Add(this.GroupControl1);
            this.Controls.Add(this.chkOmezitTypSpisu);
            this.Controls.Add(this.cmbTypRizeni);
            this.Controls.Add(this.chkInterni);
            this.Controls.Add(this.chkNutnoSplnit);
            this.Controls.Add(this.txtNazev);
            this.Controls.Add(this.lblNazev);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnStorno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fTypLhutyEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava typu lhůty";
            this.Load += new System.EventHandler(this.fTypLhutyEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsELhutaVzor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypRizeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNutnoSplnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInterni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefOdstup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRefTypLhuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOmezitTypSpisu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAutomatickyVlozit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            this.GroupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVazbaNaSpis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSkryt.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
