/*
 * Shows one shared window listing creditors (EVeritel), loaded in the constructor from
 * EVeritel.NacistVse and bound through bsVeritel to the inherited grid. Zobrazit either creates
 * the window and centres it over its parent, or brings the existing one forward. Two buttons add
 * to the base list. One builds a printable creditor overview from a database query. The other
 * opens a modal fPrehledVeriteluVOddluzeni dialog for the single focused creditor.
 */
using DevExpress.XtraEditors;
using Insolvence.Klient.Datasety;
using Obecne.GUI.Formulare;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public class fSeznamVeritelu : Obecne.GUI.Osoby.fSeznamOsobBase
    {
        #region Globální proměnné

        protected override Type fPotomekEdit { get; set; } = typeof(fVeritelEdit);
        protected override Type EPotomek { get; set; } = typeof(EVeritel);
        #endregion Globální proměnné

        #region ... fSeznamVeritelu

        private static fSeznamVeritelu _instance;

        /// <summary>
        /// The constructor is private, so callers go through Zobrazit. Data is loaded only at run
        /// time, which keeps the designer from querying the database.
        /// </summary>
        private fSeznamVeritelu()
        {
            InitializeComponent();
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                BindGrid();
        }

        internal static void Zobrazit(XtraForm parent)
        {
            // A closed form is disposed, so reopening creates a new instance and reloads the list.
            if (_instance == null || _instance.IsDisposed)
            {
                _instance = new fSeznamVeritelu();
                _instance.StartPosition = FormStartPosition.Manual;
                // Centres the window on the parent. For example, with parent X 100, parent width
                // 1000 and form width 880, X becomes 100 + 120/2 = 160.
                _instance.Location = new System.Drawing.Point(parent.Location.X + (parent.Width - _instance.Width) / 2,
                                                            parent.Location.Y + (parent.Height - _instance.Height) / 2);
                _instance.Show();
            }
            else
            {
                // Reusing an open window does not reload its data.
                _instance.Activate();
                if (_instance.WindowState == FormWindowState.Minimized)
                {
                    _instance.WindowState = FormWindowState.Normal;
                }
            }
        }

        #endregion ... fSeznamVeritelu        

        #region Metody

        #region BindGrid()

        protected sealed override void BindGrid()
        {
            // The grid also sorts ascending by colnazev, which is bound to CeleJmeno rather than
            // Nazev, so the displayed order follows that column.
            bsVeritel.DataSource = EVeritel.NacistVse().OrderBy(v => v.Nazev).ToList();
        }

        private void btnTiskPrehleduVeritelu_Click(object sender, EventArgs e)
        {
            repPrehledVeritelu rep = new repPrehledVeritelu();
            // The connection is disposed as soon as Fill returns. The filled table keeps its rows,
            // so the report can still use them afterwards.
            using (SqlConnection conn = Database.DB.GetConnection())
            {
                rep.SPV_PREHLED_VERITELUTableAdapter.Connection = conn;
                rep.SPV_PREHLED_VERITELUTableAdapter.Fill(rep.DsPrehledVeritelu1.SPV_PREHLED_VERITELU, 999);
            }
            // With no rows, only a warning is shown and no preview opens.
            if (rep.DsPrehledVeritelu1.SPV_PREHLED_VERITELU.Count() < 1)
            {
                Msg.Varovani("Nelze sestavit přehled věřitelů, v databázi není evidován žádný věřitel nebo žádný spis.");
                return;
            }

            // The title contains the current day, month and year joined by underscores, without
            // zero padding.
            fNahledTisku ft = new fNahledTisku(string.Format("Seznam věřitelů {0}_{1}_{2}", DateTime.Now.Day, DateTime.Now.Month, DateTime.Now.Year)) { DocumentSource = rep };
            ft.Show();
            ft.BringToFront();
        }

        private void btnVeritelVOddluzeni_Click(object sender, EventArgs e)
        {
            // A click with no focused data row returns silently. The checks after it allow exactly
            // one selected row.
            if (!grvSeznamOsob.IsDataRow(grvSeznamOsob.FocusedRowHandle))
                return;
            else if (grvSeznamOsob.SelectedRowsCount > 1)
            {
                Msg.Informace("Vyberte pouze jednoho věřitele.");
                return;
            }
            else if (grvSeznamOsob.SelectedRowsCount < 1)
            {
                Msg.Informace("Vyberte věřitele pro zobrazení seznamu oddlužení, ve kterých figuruje.");
                return;
            }

            EVeritel vritel = (EVeritel)grvSeznamOsob.GetFocusedRow();
            if (vritel != null)
            {
                // The using block disposes the dialog after it closes. The IsDisposed check skips
                // ShowDialog if the dialog was already disposed during construction.
                using (fPrehledVeriteluVOddluzeni varchiv = new fPrehledVeriteluVOddluzeni(vritel.IdVeritel.Value)) { if (!varchiv.IsDisposed) varchiv.ShowDialog(); }
            }
        }
        #endregion BindGrid()
        #endregion Metody

        #region Designer

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.BindingSource bsVeritel;
        internal DevExpress.XtraGrid.Columns.GridColumn colnazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colIco;
        internal DevExpress.XtraGrid.Columns.GridColumn colRc;
        internal DevExpress.XtraGrid.Columns.GridColumn colAdresa;
        internal DevExpress.XtraEditors.SimpleButton btnTiskPrehleduVeritelu;
        internal DevExpress.XtraEditors.SimpleButton btnVeritelVOddluzeni;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // components owns bsVeritel, so disposing it also releases the binding source.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSeznamVeritelu));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            bsVeritel = new System.Windows.Forms.BindingSource(components);
            colnazev = new DevExpress.XtraGrid.Columns.GridColumn();
            colIco = new DevExpress.XtraGrid.Columns.GridColumn();
            colRc = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdresa = new DevExpress.XtraGrid.Columns.GridColumn();
            btnTiskPrehleduVeritelu = new DevExpress.XtraEditors.SimpleButton();
            btnTiskPrehleduVeritelu.Click += new System.EventHandler(btnTiskPrehleduVeritelu_Click);
            btnVeritelVOddluzeni = new DevExpress.XtraEditors.SimpleButton();
            btnVeritelVOddluzeni.Click += new System.EventHandler(btnVeritelVOddluzeni_Click);
            ((System.ComponentModel.ISupportInitialize)grdSeznamOsob).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvSeznamOsob).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsVeritel).BeginInit();
            SuspendLayout();
            // 
            // grdSeznamOsob
            // 
            grdSeznamOsob.DataSource = bsVeritel;
            grdSeznamOsob.EmbeddedNavigator.TextStringFormat = "Věřitel {0} z {1}";
            grdSeznamOsob.Size = new System.Drawing.Size(849, 402);
            // 
            // grvSeznamOsob
            // 
            grvSeznamOsob.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colnazev, colIco, colRc, colAdresa });
            grvSeznamOsob.DetailHeight = 284;
            grvSeznamOsob.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colnazev, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // btnZavrit
            // 
            btnZavrit.Location = new System.Drawing.Point(771, 420);
            // 
            // bsVeritel
            // 
            bsVeritel.DataSource = typeof(EVeritel);
            // 
            // colnazev
            // 
            colnazev.Caption = "Celé jméno";
            colnazev.FieldName = "CeleJmeno";
            colnazev.MinWidth = 17;
            colnazev.Name = "colnazev";
            colnazev.Visible = true;
            colnazev.VisibleIndex = 0;
            colnazev.Width = 250;
            // 
            // colIco
            // 
            colIco.Caption = "IČO";
            colIco.FieldName = "Ico";
            colIco.MinWidth = 17;
            colIco.Name = "colIco";
            colIco.Visible = true;
            colIco.VisibleIndex = 1;
            colIco.Width = 100;
            // 
            // colRc
            // 
            colRc.Caption = "Rodné číslo";
            colRc.FieldName = "RodneCislo";
            colRc.MinWidth = 17;
            colRc.Name = "colRc";
            colRc.Visible = true;
            colRc.VisibleIndex = 2;
            colRc.Width = 100;
            // 
            // colAdresa
            // 
            colAdresa.Caption = "Adresa";
            colAdresa.FieldName = "TrvalaAdresa.CelaAdresa";
            colAdresa.MinWidth = 17;
            colAdresa.Name = "colAdresa";
            colAdresa.Visible = true;
            colAdresa.VisibleIndex = 3;
            colAdresa.Width = 380;
            // 
            // btnTiskPrehleduVeritelu
            // 
            btnTiskPrehleduVeritelu.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnTiskPrehleduVeritelu.Appearance.Options.UseTextOptions = true;
            btnTiskPrehleduVeritelu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnTiskPrehleduVeritelu.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
            btnTiskPrehleduVeritelu.Location = new System.Drawing.Point(523, 420);
            btnTiskPrehleduVeritelu.Name = "btnTiskPrehleduVeritelu";
            btnTiskPrehleduVeritelu.Size = new System.Drawing.Size(126, 36);
            toolTipItem1.Text = "Tisknout přehled věřitelů (zobrazit tiskovou sestavu)";
            superToolTip1.Items.Add(toolTipItem1);
            btnTiskPrehleduVeritelu.SuperTip = superToolTip1;
            btnTiskPrehleduVeritelu.TabIndex = 5;
            btnTiskPrehleduVeritelu.Text = "Přehled věřitelů";
            // 
            // btnVeritelVOddluzeni
            // 
            btnVeritelVOddluzeni.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnVeritelVOddluzeni.Appearance.Options.UseTextOptions = true;
            btnVeritelVOddluzeni.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnVeritelVOddluzeni.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Vyhledat32;
            btnVeritelVOddluzeni.Location = new System.Drawing.Point(654, 420);
            btnVeritelVOddluzeni.Name = "btnVeritelVOddluzeni";
            btnVeritelVOddluzeni.Size = new System.Drawing.Size(106, 36);
            toolTipItem2.Text = "Zobrazit seznam oddlužení, ve kterých figuruje vybraný věřitel";
            superToolTip2.Items.Add(toolTipItem2);
            btnVeritelVOddluzeni.SuperTip = superToolTip2;
            btnVeritelVOddluzeni.TabIndex = 6;
            btnVeritelVOddluzeni.Text = "Věřitel v oddlužení";
            // 
            // fSeznamVeritelu
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(873, 468);
            Controls.Add(btnVeritelVOddluzeni);
            Controls.Add(btnTiskPrehleduVeritelu);
            Name = "fSeznamVeritelu";
            Text = "Seznam věřitelů";
            ((System.ComponentModel.ISupportInitialize)grdSeznamOsob).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvSeznamOsob).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsVeritel).EndInit();
            ResumeLayout(false);
        }

        #endregion Designer
    }
}
