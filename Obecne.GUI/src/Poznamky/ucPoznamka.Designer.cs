using Obecne.GUI.Entity;
using Obecne.GUI.Poznamky;

namespace Obecne.GUI.Poznamky
{
    partial class ucPoznamka
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.BindingSource bsPoznamka;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ucFormatTextu1 = new Obecne.GUI.Controls.ucFormatTextu();
            this.pcSpolecneUdaje = new DevExpress.XtraEditors.PanelControl();
            this.lblZmenilUzivatel = new DevExpress.XtraEditors.LabelControl();
            this.lblDatumZmeny = new DevExpress.XtraEditors.LabelControl();
            this.txtZmenilUzivatel = new DevExpress.XtraEditors.TextEdit();
            this.bsPoznamka = new System.Windows.Forms.BindingSource(this.components);
            this.txtDatumZmeny = new DevExpress.XtraEditors.TextEdit();
            this.dtpDatumVytvoreni = new DevExpress.XtraEditors.DateEdit();
            this.lueTypUdalosti = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTypPoznamky = new DevExpress.XtraEditors.LabelControl();
            this.txtVytvorilUzivatel = new DevExpress.XtraEditors.TextEdit();
            this.lblVytvorilUzivatel = new DevExpress.XtraEditors.LabelControl();
            this.lblDatumVytvoreni = new DevExpress.XtraEditors.LabelControl();
            this.bsPoznamkaTypUdalosti = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcSpolecneUdaje)).BeginInit();
            this.pcSpolecneUdaje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZmenilUzivatel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPoznamka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatumZmeny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumVytvoreni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumVytvoreni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypUdalosti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVytvorilUzivatel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPoznamkaTypUdalosti)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.ucFormatTextu1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pcSpolecneUdaje, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(547, 292);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // ucFormatTextu1
            // 
            this.ucFormatTextu1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucFormatTextu1.Location = new System.Drawing.Point(3, 88);
            this.ucFormatTextu1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.ucFormatTextu1.MinimumSize = new System.Drawing.Size(250, 26);
            this.ucFormatTextu1.Name = "ucFormatTextu1";
            this.ucFormatTextu1.ReadOnly = false;
            this.ucFormatTextu1.ShowCaretInReadOnly = true;
            this.ucFormatTextu1.Size = new System.Drawing.Size(541, 204);
            this.ucFormatTextu1.TabIndex = 33;
            this.ucFormatTextu1.TagPreddefinovanyText = EPreddefinovanyText.ETag.PoznamkaKeSpisu;
            // 
            // pcSpolecneUdaje
            // 
            this.pcSpolecneUdaje.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcSpolecneUdaje.Controls.Add(this.lblZmenilUzivatel);
            this.pcSpolecneUdaje.Controls.Add(this.lblDatumZmeny);
            this.pcSpolecneUdaje.Controls.Add(this.txtZmenilUzivatel);
            this.pcSpolecneUdaje.Controls.Add(this.txtDatumZmeny);
            this.pcSpolecneUdaje.Controls.Add(this.dtpDatumVytvoreni);
            this.pcSpolecneUdaje.Controls.Add(this.lueTypUdalosti);
            this.pcSpolecneUdaje.Controls.Add(this.lblTypPoznamky);
            this.pcSpolecneUdaje.Controls.Add(this.txtVytvorilUzivatel);
            this.pcSpolecneUdaje.Controls.Add(this.lblVytvorilUzivatel);
            this.pcSpolecneUdaje.Controls.Add(this.lblDatumVytvoreni);
            this.pcSpolecneUdaje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcSpolecneUdaje.Location = new System.Drawing.Point(3, 3);
            this.pcSpolecneUdaje.Name = "pcSpolecneUdaje";
            this.pcSpolecneUdaje.Size = new System.Drawing.Size(541, 79);
            this.pcSpolecneUdaje.TabIndex = 0;
            // 
            // lblZmenilUzivatel
            // 
            this.lblZmenilUzivatel.Location = new System.Drawing.Point(299, 31);
            this.lblZmenilUzivatel.Name = "lblZmenilUzivatel";
            this.lblZmenilUzivatel.Size = new System.Drawing.Size(30, 13);
            this.lblZmenilUzivatel.TabIndex = 51;
            this.lblZmenilUzivatel.Text = "Změnil";
            // 
            // lblDatumZmeny
            // 
            this.lblDatumZmeny.Location = new System.Drawing.Point(299, 5);
            this.lblDatumZmeny.Name = "lblDatumZmeny";
            this.lblDatumZmeny.Size = new System.Drawing.Size(65, 13);
            this.lblDatumZmeny.TabIndex = 49;
            this.lblDatumZmeny.Text = "Datum změny";
            // 
            // txtZmenilUzivatel
            // 
            this.txtZmenilUzivatel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPoznamka, "ZmenilUzivatel", true));
            this.txtZmenilUzivatel.EditValue = "-";
            this.txtZmenilUzivatel.Location = new System.Drawing.Point(370, 28);
            this.txtZmenilUzivatel.Name = "txtZmenilUzivatel";
            this.txtZmenilUzivatel.Properties.NullText = "-";
            this.txtZmenilUzivatel.Properties.ReadOnly = true;
            this.txtZmenilUzivatel.Size = new System.Drawing.Size(171, 20);
            this.txtZmenilUzivatel.TabIndex = 52;
            // 
            // bsPoznamka
            // 
            this.bsPoznamka.DataSource = typeof(EPoznamkaBase);
            // 
            // txtDatumZmeny
            // 
            this.txtDatumZmeny.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPoznamka, "DatumZmeny", true));
            this.txtDatumZmeny.EditValue = "-";
            this.txtDatumZmeny.Location = new System.Drawing.Point(370, 2);
            this.txtDatumZmeny.Name = "txtDatumZmeny";
            this.txtDatumZmeny.Properties.DisplayFormat.FormatString = "d.M.yyyy H:mm";
            this.txtDatumZmeny.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDatumZmeny.Properties.MaskSettings.Set("mask", "d.M.yyyy H:mm");
            this.txtDatumZmeny.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.txtDatumZmeny.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtDatumZmeny.Properties.NullText = "-";
            this.txtDatumZmeny.Properties.ReadOnly = true;
            this.txtDatumZmeny.Size = new System.Drawing.Size(171, 20);
            this.txtDatumZmeny.TabIndex = 50;
            // 
            // dtpDatumVytvoreni
            // 
            this.dtpDatumVytvoreni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPoznamka, "DatumVytvoreni", true));
            this.dtpDatumVytvoreni.EditValue = null;
            this.dtpDatumVytvoreni.EnterMoveNextControl = true;
            this.dtpDatumVytvoreni.Location = new System.Drawing.Point(90, 2);
            this.dtpDatumVytvoreni.Name = "dtpDatumVytvoreni";
            this.dtpDatumVytvoreni.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpDatumVytvoreni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumVytvoreni.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dtpDatumVytvoreni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumVytvoreni.Properties.DisplayFormat.FormatString = "d.M.yyyy H:mm";
            this.dtpDatumVytvoreni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpDatumVytvoreni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatumVytvoreni.Properties.MaskSettings.Set("mask", "d.M.yyyy H:mm");
            this.dtpDatumVytvoreni.Size = new System.Drawing.Size(160, 20);
            this.dtpDatumVytvoreni.TabIndex = 56;
            // 
            // lueTypUdalosti
            // 
            this.lueTypUdalosti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPoznamka, "IdTypUdalosti", true));
            this.lueTypUdalosti.EnterMoveNextControl = true;
            this.lueTypUdalosti.Location = new System.Drawing.Point(90, 54);
            this.lueTypUdalosti.Name = "lueTypUdalosti";
            this.lueTypUdalosti.Properties.AllowMouseWheel = false;
            this.lueTypUdalosti.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            toolTipItem1.Text = "Přidat nový";
            superToolTip1.Items.Add(toolTipItem1);
            toolTipItem2.Text = "Upravit nebo odstranit";
            superToolTip2.Items.Add(toolTipItem2);
            toolTipItem3.Text = "Zrušit výběr";
            superToolTip3.Items.Add(toolTipItem3);
            this.lueTypUdalosti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, superToolTip2, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip3, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueTypUdalosti.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "ID", 31, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 39, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueTypUdalosti.Properties.DisplayMember = "Nazev";
            this.lueTypUdalosti.Properties.NullText = "- neurčen -";
            this.lueTypUdalosti.Properties.ShowHeader = false;
            this.lueTypUdalosti.Properties.ValueMember = "Id";
            this.lueTypUdalosti.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueTypUdalosti_Properties_ButtonClick);
            this.lueTypUdalosti.Size = new System.Drawing.Size(451, 20);
            this.lueTypUdalosti.TabIndex = 54;
            // 
            // lblTypPoznamky
            // 
            this.lblTypPoznamky.Location = new System.Drawing.Point(3, 57);
            this.lblTypPoznamky.Name = "lblTypPoznamky";
            this.lblTypPoznamky.Size = new System.Drawing.Size(69, 13);
            this.lblTypPoznamky.TabIndex = 53;
            this.lblTypPoznamky.Tag = "";
            this.lblTypPoznamky.Text = "Typ poznámky";
            // 
            // txtVytvorilUzivatel
            // 
            this.txtVytvorilUzivatel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPoznamka, "VytvorilUzivatel", true));
            this.txtVytvorilUzivatel.EnterMoveNextControl = true;
            this.txtVytvorilUzivatel.Location = new System.Drawing.Point(90, 28);
            this.txtVytvorilUzivatel.Name = "txtVytvorilUzivatel";
            this.txtVytvorilUzivatel.Properties.ReadOnly = true;
            this.txtVytvorilUzivatel.Size = new System.Drawing.Size(160, 20);
            this.txtVytvorilUzivatel.TabIndex = 48;
            // 
            // lblVytvorilUzivatel
            // 
            this.lblVytvorilUzivatel.Location = new System.Drawing.Point(3, 31);
            this.lblVytvorilUzivatel.Name = "lblVytvorilUzivatel";
            this.lblVytvorilUzivatel.Size = new System.Drawing.Size(36, 13);
            this.lblVytvorilUzivatel.TabIndex = 47;
            this.lblVytvorilUzivatel.Text = "Vytvořil";
            // 
            // lblDatumVytvoreni
            // 
            this.lblDatumVytvoreni.Location = new System.Drawing.Point(3, 5);
            this.lblDatumVytvoreni.Name = "lblDatumVytvoreni";
            this.lblDatumVytvoreni.Size = new System.Drawing.Size(81, 13);
            this.lblDatumVytvoreni.TabIndex = 46;
            this.lblDatumVytvoreni.Text = "Datum vytvoření";
            // 
            // bsPoznamkaTypUdalosti
            // 
            this.bsPoznamkaTypUdalosti.DataSource = typeof(EPoznamkaTypUdalosti);
            // 
            // ucPoznamka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucPoznamka";
            this.Size = new System.Drawing.Size(547, 292);
            this.Load += new System.EventHandler(this.ucPoznamka_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcSpolecneUdaje)).EndInit();
            this.pcSpolecneUdaje.ResumeLayout(false);
            this.pcSpolecneUdaje.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZmenilUzivatel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPoznamka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatumZmeny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumVytvoreni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumVytvoreni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypUdalosti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVytvorilUzivatel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPoznamkaTypUdalosti)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pcSpolecneUdaje;
        internal DevExpress.XtraEditors.LabelControl lblZmenilUzivatel;
        internal DevExpress.XtraEditors.LabelControl lblDatumZmeny;
        internal DevExpress.XtraEditors.TextEdit txtZmenilUzivatel;
        internal DevExpress.XtraEditors.TextEdit txtDatumZmeny;
        private DevExpress.XtraEditors.DateEdit dtpDatumVytvoreni;
        internal DevExpress.XtraEditors.LookUpEdit lueTypUdalosti;
        internal DevExpress.XtraEditors.LabelControl lblTypPoznamky;
        internal DevExpress.XtraEditors.TextEdit txtVytvorilUzivatel;
        internal DevExpress.XtraEditors.LabelControl lblVytvorilUzivatel;
        internal DevExpress.XtraEditors.LabelControl lblDatumVytvoreni;
        private GUI.Controls.ucFormatTextu ucFormatTextu1;
        private System.Windows.Forms.BindingSource bsPoznamkaTypUdalosti;
    }
}
