/*
 * Shows a single-instance list window of courts, loaded from ESoud and bound into the grid
 * inherited from fSeznamOsobBase, with the edit form and entity type handed to the base through
 * fPotomekEdit and EPotomek. Zobrazit creates and shows the form the first time or after it has
 * been closed, and otherwise activates the open one and restores it if minimized. Data is loaded
 * only at run time, never in the designer.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Linq;

namespace Insolvence.Klient
{
    public class fSeznamSoudu : fSeznamOsobBase
    {
        /// <summary>
        /// The one open window; once it is disposed, the next Zobrazit call creates a replacement.
        /// </summary>
        private static fSeznamSoudu _instance;

        private IContainer components;
        internal System.Windows.Forms.BindingSource bsSoud;
        internal GridColumn colid;
        internal GridColumn colnazev;
        internal GridColumn colAdresa;
        internal GridColumn colzkratka;

        protected override Type fPotomekEdit { get; set; } = typeof(fSoudEdit);
        protected override Type EPotomek { get; set; } = typeof(ESoud);

        public fSeznamSoudu()
        {
            InitializeComponent();

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                BindGrid();
            }
        }

        internal static void Zobrazit()
        {
            if (_instance == null || _instance.IsDisposed)
            {
                _instance = new fSeznamSoudu();
                _instance.Show();
            }
            else
            {
                _instance.Activate();
                if (_instance.WindowState == System.Windows.Forms.FormWindowState.Minimized) _instance.WindowState = System.Windows.Forms.FormWindowState.Normal;
            }
        }

        protected sealed override void BindGrid()
        {
            // ToList gives the binding source a fixed snapshot ordered by Nazev, and the grid also
            // sorts ascending on colnazev.
            bsSoud.DataSource = ESoud.NacistVse().OrderBy(s => s.Nazev).ToList();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            bsSoud = new System.Windows.Forms.BindingSource(components);
            colid = new GridColumn();
            colnazev = new GridColumn();
            colzkratka = new GridColumn();
            colAdresa = new GridColumn();
            ((ISupportInitialize)grdSeznamOsob).BeginInit();
            ((ISupportInitialize)grvSeznamOsob).BeginInit();
            ((ISupportInitialize)bsSoud).BeginInit();
            SuspendLayout();
            // 
            // grdSeznamOsob
            // 
            grdSeznamOsob.DataSource = bsSoud;
            grdSeznamOsob.EmbeddedNavigator.TextStringFormat = "Soud {0} z {1}";
            // 
            // grvSeznamOsob
            // 
            grvSeznamOsob.Columns.AddRange(new GridColumn[] { colid, colnazev, colzkratka, colAdresa });
            grvSeznamOsob.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colnazev, ColumnSortOrder.Ascending) });
            // 
            // bsSoud
            // 
            bsSoud.DataSource = typeof(ESoud);
            // 
            // colid
            // 
            colid.FieldName = "IdSoud";
            colid.Name = "colid";
            colid.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colnazev
            // 
            colnazev.Caption = "Název";
            colnazev.FieldName = "Nazev";
            colnazev.Name = "colnazev";
            colnazev.Visible = true;
            colnazev.VisibleIndex = 0;
            colnazev.Width = 297;
            // 
            // colzkratka
            // 
            colzkratka.Caption = "Zkratka";
            colzkratka.FieldName = "Zkratka";
            colzkratka.Name = "colzkratka";
            colzkratka.Visible = true;
            colzkratka.VisibleIndex = 1;
            colzkratka.Width = 174;
            // 
            // colAdresa
            // 
            colAdresa.Caption = "Adresa";
            colAdresa.FieldName = "TrvalaAdresa.CelaAdresa";
            colAdresa.Name = "colAdresa";
            colAdresa.Visible = true;
            colAdresa.VisibleIndex = 2;
            colAdresa.Width = 519;
            // 
            // fSeznamSoudu
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            Name = "fSeznamSoudu";
            Text = "Seznam soudů";
            ((ISupportInitialize)grdSeznamOsob).EndInit();
            ((ISupportInitialize)grvSeznamOsob).EndInit();
            ((ISupportInitialize)bsSoud).EndInit();
            ResumeLayout(false);
        }
    }
}
