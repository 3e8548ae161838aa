using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Insolvence.Klient
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Windows.Forms;

    public partial class fBlackList : Obecne.GUI.Formulare.FormBase
    {

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        // Vyžadováno návrhářem Windows Form
        internal DevExpress.XtraGrid.GridControl grdUzivatele;

        // Poznámka: následující procedura je vyžadována Návrhářem Windows Form
        // Může být upravována pomocí Návrháře Windows Form.
        // Needitujte ji pomocí editoru kódu.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            grdUzivatele = new DevExpress.XtraGrid.GridControl();
            DsBlackList1 = new Uzivatele.dsBlackList();
            grvUzivatele = new DevExpress.XtraGrid.Views.Grid.GridView();
            grvUzivatele.FocusedRowChanged += new FocusedRowChangedEventHandler(this.grvUzivatele_FocusedRowChanged);
            grvUzivatele.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvUzivatele_PopupMenuShowing);
            colid = new DevExpress.XtraGrid.Columns.GridColumn();
            coljmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            colpravo = new DevExpress.XtraGrid.Columns.GridColumn();
            btnZmenitPristup = new DevExpress.XtraEditors.SimpleButton();
            btnZmenitPristup.Click += new EventHandler(this.btnZmenitPristup_Click);
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            btnZavrit.Click += new EventHandler(this.btnZavrit_Click);
            SpV_SEZNAM_UZIVATELU_K_RIZENITableAdapter1 = new Uzivatele.dsBlackListTableAdapters.SPV_SEZNAM_UZIVATELU_K_RIZENITableAdapter();
            ucMenu = new Obecne.GUI.Grid.ContextoveMenu();
            ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            lblSpis = new DevExpress.XtraEditors.LabelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            lblDluznik = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)grdUzivatele).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DsBlackList1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvUzivatele).BeginInit();
            SuspendLayout();
            // 
            // grdUzivatele
            // 
            grdUzivatele.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            grdUzivatele.DataMember = "SPV_SEZNAM_UZIVATELU_K_RIZENI";
            grdUzivatele.DataSource = DsBlackList1;
            grdUzivatele.Location = new System.Drawing.Point(12, 56);
            grdUzivatele.MainView = grvUzivatele;
            grdUzivatele.Name = "grdUzivatele";
            grdUzivatele.Size = new System.Drawing.Size(358, 256);
            grdUzivatele.TabIndex = 4;
            grdUzivatele.ViewCollection.AddRange(new BaseView[] { grvUzivatele });
            // 
            // DsBlackList1
            // 
            DsBlackList1.DataSetName = "dsBlackList";
            DsBlackList1.EnforceConstraints = false;
            DsBlackList1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // grvUzivatele
            // 
            grvUzivatele.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            grvUzivatele.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            grvUzivatele.Appearance.FilterPanel.Options.UseFont = true;
            grvUzivatele.Appearance.FilterPanel.Options.UseForeColor = true;
            grvUzivatele.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(127)), Convert.ToInt32(Convert.ToByte(171)), Convert.ToInt32(Convert.ToByte(238)));
            grvUzivatele.Appearance.FocusedCell.Options.UseBackColor = true;
            grvUzivatele.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid, coljmeno, colpravo });
            grvUzivatele.GridControl = grdUzivatele;
            grvUzivatele.Name = "grvUzivatele";
            grvUzivatele.OptionsBehavior.Editable = false;
            grvUzivatele.OptionsView.ShowGroupPanel = false;
            // 
            // colid
            // 
            colid.FieldName = "id";
            colid.Name = "colid";
            colid.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // coljmeno
            // 
            coljmeno.Caption = "Uživatel";
            coljmeno.FieldName = "jmeno";
            coljmeno.Name = "coljmeno";
            coljmeno.Visible = true;
            coljmeno.VisibleIndex = 0;
            coljmeno.Width = 183;
            // 
            // colpravo
            // 
            colpravo.AppearanceHeader.Options.UseTextOptions = true;
            colpravo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colpravo.Caption = "Právo přistupovat";
            colpravo.FieldName = "pravo";
            colpravo.Name = "colpravo";
            colpravo.Visible = true;
            colpravo.VisibleIndex = 1;
            colpravo.Width = 91;
            // 
            // btnZmenitPristup
            // 
            btnZmenitPristup.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            btnZmenitPristup.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnZmenitPristup.Appearance.Options.UseFont = true;
            btnZmenitPristup.ImageOptions.Image = Klient.My.Resources.NoveIkony.Stop32;
            btnZmenitPristup.Location = new System.Drawing.Point(12, 324);
            btnZmenitPristup.Name = "btnZmenitPristup";
            btnZmenitPristup.Size = new System.Drawing.Size(132, 36);
            btnZmenitPristup.TabIndex = 5;
            btnZmenitPristup.Text = "Zrušit přístup";
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = Klient.My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(264, 324);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(106, 36);
            btnZavrit.TabIndex = 6;
            btnZavrit.Text = "Zavřít";
            // 
            // SpV_SEZNAM_UZIVATELU_K_RIZENITableAdapter1
            // 
            SpV_SEZNAM_UZIVATELU_K_RIZENITableAdapter1.ClearBeforeFill = true;
            // 
            // ucMenu
            // 
            ucMenu.EnabledAktualizovat = true;
            ucMenu.EnabledExport = true;
            ucMenu.Grid = grdUzivatele;
            ucMenu.NazevSouboru = null;
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new System.Drawing.Point(12, 12);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(23, 13);
            LabelControl1.TabIndex = 0;
            LabelControl1.Text = "Spis:";
            // 
            // lblSpis
            // 
            lblSpis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            lblSpis.Location = new System.Drawing.Point(65, 12);
            lblSpis.Name = "lblSpis";
            lblSpis.Size = new System.Drawing.Size(69, 13);
            lblSpis.TabIndex = 1;
            lblSpis.Text = "- nenačten -";
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new System.Drawing.Point(12, 31);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new System.Drawing.Size(37, 13);
            LabelControl3.TabIndex = 2;
            LabelControl3.Text = "Dlužník:";
            // 
            // lblDluznik
            // 
            lblDluznik.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            lblDluznik.Location = new System.Drawing.Point(65, 31);
            lblDluznik.Name = "lblDluznik";
            lblDluznik.Size = new System.Drawing.Size(69, 13);
            lblDluznik.TabIndex = 3;
            lblDluznik.Text = "- nenačten -";
            // 
            // fBlackList
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnZavrit;
            ClientSize = new System.Drawing.Size(382, 372);
            Controls.Add(lblDluznik);
            Controls.Add(LabelControl3);
            Controls.Add(lblSpis);
            Controls.Add(LabelControl1);
            Controls.Add(btnZmenitPristup);
            Controls.Add(btnZavrit);
            Controls.Add(grdUzivatele);
            MinimumSize = new System.Drawing.Size(290, 180);
            Name = "fBlackList";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Definice přístupu uživatelů ke spisu";
            ((System.ComponentModel.ISupportInitialize)grdUzivatele).EndInit();
            ((System.ComponentModel.ISupportInitialize)DsBlackList1).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvUzivatele).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        // Vyžadováno návrhářem Windows Form
        internal DevExpress.XtraGrid.Views.Grid.GridView grvUzivatele;
        internal DevExpress.XtraEditors.SimpleButton btnZmenitPristup;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal Uzivatele.dsBlackList DsBlackList1;
        internal Uzivatele.dsBlackListTableAdapters.SPV_SEZNAM_UZIVATELU_K_RIZENITableAdapter SpV_SEZNAM_UZIVATELU_K_RIZENITableAdapter1;
        internal DevExpress.XtraGrid.Columns.GridColumn colid;
        internal DevExpress.XtraGrid.Columns.GridColumn coljmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colpravo;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl lblSpis;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl lblDluznik;
    }

}
