/*
 * A grid control that lists share differences and ends its parent form with OK or Cancel. On Load,
 * and only outside the designer, it calls NacistData, and the LoadData override hands the grid the
 * RozdilyVPodilech list. So the caller must fill that list before the control loads. The two
 * buttons do nothing beyond setting the parent form's DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Oddluzeni
{
    /// <summary>
    /// Seznam podílů, u kterých vynulování měsíce zruší změny (RozdilyVPodilech ze ZmenaPodiluMeziMesici),
    /// s volbou pokračovat (OK rodičovského formuláře) nebo akci zrušit.
    /// </summary>
    public partial class ucZmenaPodiluMeziMesici : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Set by the caller before the form is shown; the grid shows exactly this list.
        /// </summary>
        public List<RozdilVPodilu> RozdilyVPodilech { get; set; }

        public ucZmenaPodiluMeziMesici()
        {
            InitializeComponent();
        }

        private void ucZmenaPodiluMeziMesici_Load(object sender, EventArgs e)
        {
            // Both checks are needed to skip loading while the control is open in a designer: the
            // shared design flag and the LicenseManager design-time mode.
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                NacistData(false, null);
            }
        }

        /// <summary>
        /// Returns the list as it stands, with no copy and no filtering, and null is not checked
        /// here.
        /// </summary>
        public override object LoadData(bool silent, object parameters) => RozdilyVPodilech;

        public override void ShowError(Exception ex, bool silent)
        {
            // The same fixed message is shown whatever the exception, and the silent flag is
            // ignored.
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaAplikace, "Nepodařilo se zobrazit změny v podílech mezi měsíci.", ex);
        }

        private void btnPokracovat_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it, so the control must
            // be hosted on a form.
            ParentForm.DialogResult = DialogResult.OK;
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            ParentForm.DialogResult = DialogResult.Cancel;
        }
    }

    partial class ucZmenaPodiluMeziMesici
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid fills the first row and the buttons sit in a fixed 40 px second row. The
        /// read-only columns bind to the CisloPodilu and Duvod properties of each list item.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnPokracovat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.grdRozdily = new DevExpress.XtraGrid.GridControl();
            this.grvRozdily = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCisloPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuvod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRozdily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRozdily)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdRozdily;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grdRozdily, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(557, 252);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnPokracovat);
            this.pnlTlacitka.Controls.Add(this.btnStorno);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(551, 34);
            this.pnlTlacitka.TabIndex = 1;
            // 
            // btnPokracovat
            // 
            this.btnPokracovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPokracovat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnPokracovat.Location = new System.Drawing.Point(337, 0);
            this.btnPokracovat.Name = "btnPokracovat";
            this.btnPokracovat.Size = new System.Drawing.Size(109, 34);
            this.btnPokracovat.TabIndex = 0;
            this.btnPokracovat.Text = "Pokračovat";
            this.btnPokracovat.Click += new System.EventHandler(this.btnPokracovat_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnStorno.Location = new System.Drawing.Point(452, 0);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(99, 34);
            this.btnStorno.TabIndex = 1;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // grdRozdily
            // 
            this.grdRozdily.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRozdily.MainView = this.grvRozdily;
            this.grdRozdily.Name = "grdRozdily";
            this.grdRozdily.Size = new System.Drawing.Size(551, 206);
            this.grdRozdily.TabIndex = 0;
            this.grdRozdily.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvRozdily});
            // 
            // grvRozdily
            // 
            this.grvRozdily.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCisloPodilu,
            this.colDuvod});
            this.grvRozdily.GridControl = this.grdRozdily;
            this.grvRozdily.Name = "grvRozdily";
            this.grvRozdily.OptionsBehavior.Editable = false;
            this.grvRozdily.OptionsLayout.LayoutVersion = "1811";
            this.grvRozdily.OptionsView.ShowGroupPanel = false;
            // 
            // colCisloPodilu
            // 
            this.colCisloPodilu.Caption = "Číslo podílu";
            this.colCisloPodilu.FieldName = "CisloPodilu";
            this.colCisloPodilu.Name = "colCisloPodilu";
            this.colCisloPodilu.Visible = true;
            this.colCisloPodilu.VisibleIndex = 0;
            this.colCisloPodilu.Width = 90;
            // 
            // colDuvod
            // 
            this.colDuvod.Caption = "Důvod";
            this.colDuvod.FieldName = "Duvod";
            this.colDuvod.Name = "colDuvod";
            this.colDuvod.Visible = true;
            this.colDuvod.VisibleIndex = 1;
            this.colDuvod.Width = 400;
            // 
            // ucZmenaPodiluMeziMesici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvRozdily;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucZmenaPodiluMeziMesici";
            this.Size = new System.Drawing.Size(557, 252);
            this.Load += new System.EventHandler(this.ucZmenaPodiluMeziMesici_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdRozdily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRozdily)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraEditors.SimpleButton btnPokracovat;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraGrid.GridControl grdRozdily;
        private DevExpress.XtraGrid.Views.Grid.GridView grvRozdily;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPodilu;
        private DevExpress.XtraGrid.Columns.GridColumn colDuvod;
    }
}
