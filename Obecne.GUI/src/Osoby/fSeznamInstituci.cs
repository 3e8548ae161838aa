/*
 * Shows all institutions in a grid built on the shared person list form. Callers open it through
 * Zobrazit, which keeps one live window in a static field and reuses it until it is disposed.
 * BindGrid fills bsInstituce with every institution sorted by Nazev. The columns show full name,
 * IČO and note, and name and note filter with contains matching.
 */
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Obecne.GUI.Osoby
{
    public class fSeznamInstituci : fSeznamOsobBase
    {
        /// <summary>
        /// Holds the open window; once that form is closed and disposed, the next Zobrazit call
        /// creates a new one.
        /// </summary>
        private static fSeznamInstituci _instance = null;

        private IContainer components;
        private BindingSource bsInstituce;
        private GridColumn colPoznamka;
        private GridColumn colCeleJmeno;
        private GridColumn colICO;

        protected override Type fPotomekEdit { get; set; } = typeof(fInstituceEdit);

        protected override Type EPotomek { get; set; } = typeof(EInstituce);

        /// <summary>
        /// Private, so instances come only from Zobrazit; outside design mode the grid is filled at
        /// once.
        /// </summary>
        private fSeznamInstituci()
        {
            this.InitializeComponent();

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.BindGrid();
            }
        }

        public static void Zobrazit()
        {
            if (_instance == null || _instance.IsDisposed)
            {
                _instance = new fSeznamInstituci();
                _instance.Show();
            }
            else
            {
                _instance.Activate();
                // A minimized window is also restored to normal size so the reused form becomes
                // visible.
                if (_instance.WindowState == FormWindowState.Minimized)
                {
                    _instance.WindowState = FormWindowState.Normal;
                }
            }
        }

        protected override sealed void BindGrid()
        {
            // ToList runs the sorted query once and hands the grid a fixed list; rows added later
            // appear only after BindGrid runs again.
            this.bsInstituce.DataSource = EInstituce.NacistVse().OrderBy((i) => i.Nazev).ToList();
        }

        #region Kód generovaný pomocí Návrháře Windows Forms

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se spravované prostředky měly zlikvidovat; jinak false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Vyžadovaná metoda pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.bsInstituce = new System.Windows.Forms.BindingSource();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdSeznamOsob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeznamOsob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInstituce)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSeznamOsob
            // 
            this.grdSeznamOsob.DataSource = this.bsInstituce;
            this.grdSeznamOsob.EmbeddedNavigator.TextStringFormat = "Instituce {0} z {1}";
            // 
            // grvSeznamOsob
            // 
            this.grvSeznamOsob.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPoznamka,
            this.colCeleJmeno,
            this.colICO});
            // 
            // bsInstituce
            // 
            this.bsInstituce.DataSource = typeof(Obecne.Base.Entity.EInstituce);
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 2;
            // 
            // colCeleJmeno
            // 
            this.colCeleJmeno.Caption = "Celé jméno";
            this.colCeleJmeno.FieldName = "CeleJmeno";
            this.colCeleJmeno.Name = "colCeleJmeno";
            this.colCeleJmeno.OptionsColumn.ReadOnly = true;
            this.colCeleJmeno.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colCeleJmeno.Visible = true;
            this.colCeleJmeno.VisibleIndex = 0;
            // 
            // colICO
            // 
            this.colICO.Caption = "IČO";
            this.colICO.FieldName = "Ico";
            this.colICO.Name = "colICO";
            this.colICO.Visible = true;
            this.colICO.VisibleIndex = 1;
            // 
            // fSeznamInstituci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "fSeznamInstituci";
            this.Text = "Seznam institucí";
            ((System.ComponentModel.ISupportInitialize)(this.grdSeznamOsob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeznamOsob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInstituce)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
