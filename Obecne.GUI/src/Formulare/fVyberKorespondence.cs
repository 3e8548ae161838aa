/*
 * Lets the user pick correspondence records from a grid and exposes them through VybraneSoubory
 * after an OK result. The constructor binds the supplied list, sets multi-select and writes
 * instruction text naming vlozitDo. The view starts with a filter hiding rows whose Vyresena is
 * true, which the user can clear. Vybrat returns OK only when at least one row is checked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;

using Obecne.GUI.Entity;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Formulare
{
    public class fVyberKorespondence : FormBase
    {
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraGrid.GridControl grdKorespondence;
        private BindingSource bsKorespondence;
        private GridView grvKorespondence;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumVyhotoveni;
        private DevExpress.XtraGrid.Columns.GridColumn colTerminProSplneni;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumSplneni;
        private DevExpress.XtraGrid.Columns.GridColumn colVysledek;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifikace;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.SimpleButton btnVybrat;
        private DevExpress.XtraEditors.LabelControl lblPopis;
        private DevExpress.XtraGrid.Columns.GridColumn colVyresena;

        /// <summary>
        /// Null until Vybrat succeeds, and stays null if the dialog is closed with Zavřít or
        /// Escape.
        /// </summary>
        public List<EKorespondence> VybraneSoubory { get; private set; }

        public fVyberKorespondence(List<EKorespondence> korespondence, string vlozitDo, bool multiselect = true)
        {
            InitializeComponent();

            // Grid setup, binding and label text run only at runtime, so in the designer the grid
            // stays empty and the label keeps its resource text.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Grid.GridHelper.NastavitZobrazeniGridu(grdKorespondence, grvKorespondence, "Korespondence", false);
                bsKorespondence.DataSource = korespondence;
                grvKorespondence.OptionsSelection.MultiSelect = multiselect;
                lblPopis.Text = $"Vyberte korespondenci, kterou chcete vložit do {vlozitDo}. Zobrazuje se pouze korespondence, která je v přípravě a byla již vygenerována.\r\nPokud chcete zobrazit korespondenci, která již byla vyřešena zrušte filtr ve spodní části gridu.";
            }
        }

        private void btnVybrat_Click(object sender, EventArgs e)
        {
            // GetSelectedRows returns row handles, which GetRow maps back to their EKorespondence
            // objects. In CheckBoxRowSelect mode these are the checked rows.
            var vybraneSoubory = grvKorespondence.GetSelectedRows().Select(k => (EKorespondence)grvKorespondence.GetRow(k)).ToList();

            if (vybraneSoubory.Count == 0)
            {
                Msg.Informace("Vyberte alespoň 1 korespondenci.");
                // The button's designer DialogResult is Cancel, which would otherwise close the
                // modal form, so None keeps it open for another try.
                DialogResult = DialogResult.None;
                return;
            }

            VybraneSoubory = vybraneSoubory;
            // OK replaces the button's Cancel result, so a successful pick closes the dialog with
            // OK.
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fVyberKorespondence));
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.grdKorespondence = new DevExpress.XtraGrid.GridControl();
            this.bsKorespondence = new BindingSource(this.components);
            this.grvKorespondence = new GridView();
            this.colIdentifikace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumVyhotoveni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerminProSplneni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumSplneni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVysledek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyresena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnVybrat = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdKorespondence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKorespondence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKorespondence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grdKorespondence, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 41);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(800, 410);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grdKorespondence
            // 
            this.grdKorespondence.DataSource = this.bsKorespondence;
            this.grdKorespondence.Dock = DockStyle.Fill;
            this.grdKorespondence.Location = new System.Drawing.Point(3, 3);
            this.grdKorespondence.MainView = this.grvKorespondence;
            this.grdKorespondence.Name = "grdKorespondence";
            this.grdKorespondence.Size = new System.Drawing.Size(794, 356);
            this.grdKorespondence.TabIndex = 0;
            this.grdKorespondence.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvKorespondence});
            // 
            // bsKorespondence
            // 
            this.bsKorespondence.DataSource = typeof(EKorespondence);
            // 
            // grvKorespondence
            // 
            this.grvKorespondence.ActiveFilterString = "[Vyresena] = False";
            this.grvKorespondence.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdentifikace,
            this.colDatumVyhotoveni,
            this.colTerminProSplneni,
            this.colDatumSplneni,
            this.colVysledek,
            this.colVyresena});
            this.grvKorespondence.GridControl = this.grdKorespondence;
            this.grvKorespondence.Name = "grvKorespondence";
            this.grvKorespondence.OptionsSelection.MultiSelect = true;
            this.grvKorespondence.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            // 
            // colIdentifikace
            // 
            this.colIdentifikace.Caption = "Identifikace";
            this.colIdentifikace.FieldName = "Identifikace";
            this.colIdentifikace.Name = "colIdentifikace";
            this.colIdentifikace.Visible = true;
            this.colIdentifikace.VisibleIndex = 1;
            // 
            // colDatumVyhotoveni
            // 
            this.colDatumVyhotoveni.Caption = "Datum vyhotovení";
            this.colDatumVyhotoveni.DisplayFormat.FormatString = "d";
            this.colDatumVyhotoveni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumVyhotoveni.FieldName = "DatumVyhotoveni";
            this.colDatumVyhotoveni.Name = "colDatumVyhotoveni";
            this.colDatumVyhotoveni.Visible = true;
            this.colDatumVyhotoveni.VisibleIndex = 2;
            // 
            // colTerminProSplneni
            // 
            this.colTerminProSplneni.Caption = "Termín pro splnění";
            this.colTerminProSplneni.DisplayFormat.FormatString = "d";
            this.colTerminProSplneni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTerminProSplneni.FieldName = "TerminProSplneni";
            this.colTerminProSplneni.Name = "colTerminProSplneni";
            this.colTerminProSplneni.Visible = true;
            this.colTerminProSplneni.VisibleIndex = 3;
            // 
            // colDatumSplneni
            // 
            this.colDatumSplneni.Caption = "Datum splnění";
            this.colDatumSplneni.DisplayFormat.FormatString = "d";
            this.colDatumSplneni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumSplneni.FieldName = "DatumSplneni";
            this.colDatumSplneni.Name = "colDatumSplneni";
            this.colDatumSplneni.Visible = true;
            this.colDatumSplneni.VisibleIndex = 4;
            // 
            // colVysledek
            // 
            this.colVysledek.Caption = "Výsledek";
            this.colVysledek.FieldName = "Vysledek";
            this.colVysledek.Name = "colVysledek";
            this.colVysledek.Visible = true;
            this.colVysledek.VisibleIndex = 5;
            // 
            // colVyresena
            // 
            this.colVyresena.FieldName = "Vyresena";
            this.colVyresena.Name = "colVyresena";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnVybrat);
            this.panelControl1.Controls.Add(this.btnZavrit);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 362);
            this.panelControl1.Margin = new Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new Padding(3);
            this.panelControl1.Size = new System.Drawing.Size(800, 48);
            this.panelControl1.TabIndex = 1;
            // 
            // btnVybrat
            // 
            this.btnVybrat.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnVybrat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnVybrat.Appearance.Options.UseFont = true;
            this.btnVybrat.DialogResult = DialogResult.Cancel;
            this.btnVybrat.ImageOptions.Image = Ikony.Ok32;
            this.btnVybrat.Location = new System.Drawing.Point(6, 6);
            this.btnVybrat.Name = "btnVybrat";
            this.btnVybrat.Size = new System.Drawing.Size(90, 36);
            this.btnVybrat.TabIndex = 11;
            this.btnVybrat.Text = "Vybrat";
            this.btnVybrat.Click += new EventHandler(this.btnVybrat_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(704, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 11;
            this.btnZavrit.Text = "Zavřít";
            // 
            // lblPopis
            // 
            this.lblPopis.Location = new System.Drawing.Point(12, 12);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(689, 26);
            this.lblPopis.TabIndex = 1;
            this.lblPopis.Text = resources.GetString("lblPopis.Text");
            // 
            // fVyberKorespondence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(798, 450);
            this.Controls.Add(this.lblPopis);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(800, 482);
            this.Name = "fVyberKorespondenci";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Vybrat korespondenci";
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdKorespondence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKorespondence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKorespondence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
