/*
 * Shows the special review dates of one case in a DevExpress grid, bound through a BindingSource
 * to EPrezkumZvlastni objects, and lets the user add, edit, delete and mark them. Outside the
 * designer, Load applies access settings, loads the list through the base NacistData and
 * subscribes to the menu's refresh request; LoadData and ShowError are the ucGridBase overrides
 * for loading and reporting failures. Add and edit open a date dialog, save through
 * EPrezkumZvlastni and then reload the whole list. Delete removes only the focused row from the
 * grid. Clicking the Vybrano cell saves the flag at once. Each of these reads the case id from the
 * hosting fDetailRizeni every time it runs.
 */
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient.Prezkum
{
    /// <summary>
    /// Grid of special review hearing dates for one case, with add, edit and delete buttons and a
    /// per-date "selected" flag.
    /// </summary>
    public class ucPrezkumDatumyPrezkumu : ucGridBase
    {
        /// <summary>
        /// Owns the BindingSource created in InitializeComponent and is disposed with it in
        /// Dispose.
        /// </summary>
        private IContainer components;
        internal TableLayoutPanel TableLayoutPanel1;
        internal GridControl grdDatumyPrezkumu;
        internal GridView grvDatumyPrezkumu;
        internal PanelControl pnlTlacitka;
        internal SimpleButton btnSmazat;
        internal SimpleButton btnUpravit;
        internal SimpleButton btnPridat;
        /// <summary>
        /// Sits between the grid and the loaded EPrezkumZvlastni list; RowCellClick resets it after
        /// changing a bound object directly.
        /// </summary>
        internal BindingSource bsEPrezkumZvlastni;
        /// <summary>
        /// Its Name is the one compared in RowCellClick to tell a click on the flag column from
        /// other clicks.
        /// </summary>
        internal GridColumn colVybrano;
        internal GridColumn colDatumZvlastnihoPrezkumu;

        public ucPrezkumDatumyPrezkumu()
        {
            // The Load handler is attached before the designer code runs, so loading waits until
            // the control is placed on a form and IdSpis can reach the parent.
            this.Load += new System.EventHandler(ucPrezkumDatumyPrezkumu_Load);
            this.InitializeComponent();
            // Data access and grid setup are skipped in the designer, where there is no parent
            // form or database.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Grid display is set up without a filter row, with the given text used for the
                // grid.
                GridHelper.NastavitZobrazeniGriduBezFiltru(this.grdDatumyPrezkumu, this.grvDatumyPrezkumu, "Datum zvláštního přezkumu");
            }
        }

        /// <summary>
        /// This is valid only while the control sits on an fDetailRizeni. With no parent form or
        /// another form type, the cast throws.
        /// </summary>
        private int IdSpis => ((fDetailRizeni)this.ParentForm).IdRizeni;

        private void ucPrezkumDatumyPrezkumu_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Access settings are applied to the child controls before any data is shown.
                Omezeni.NastavitPristup(this.Controls);
                this.NacistData(false, null);

                // A refresh request from the menu reloads the list the same way as the first load.
                ucMenu.AktualizovatSeznam += this.ucMenu_AktualizovatSeznam;
            }
        }

        #region implementace ucGridBase

        /// <summary>
        /// Both arguments are ignored; the result is every special review date of the parent form's
        /// case.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return EPrezkumZvlastni.NacistPodleSpisu(this.IdSpis, null);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // The dialog is shown whatever the silent flag is, tagged with the case id so the
            // failure can be traced to one case.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatumyPrezkumu, $"Nepodařilo se načíst datumy zvláštních přezkumných jednání.",
                ex, this.IdSpis);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            this.NacistData(false, null);
        }

        #endregion

        private void btnPridat_Click(object sender, EventArgs e)
        {
            // A new date is proposed as the current date and time.
            using (var fOkno = new fZadatDatum("Datum zvláštního přezkumu", "Datum", DateTime.Now, null, null))
            {
                if (fOkno.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // The date is stored against the current case and the list reloaded, so
                        // the new row shows up from the database. A missing date makes Value throw
                        // here, which ends in the error dialog.
                        EPrezkumZvlastni.Vytvorit(this.IdSpis, fOkno.DatumHodnota.Value, false, null);
                        this.NacistData(false, null);
                    }
                    catch (Exception chyba)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatumyPrezkumuVytvorit,
                            $"Nepodařilo se vytvořit datum zvláštního přezkumu k seznamu přihlášených pohledávek.",
                            chyba, this.IdSpis);
                    }
                }
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // An empty grid or a focused non-data row gives nothing to edit.
            if (!this.grvDatumyPrezkumu.IsDataRow(this.grvDatumyPrezkumu.FocusedRowHandle)) { return; }

            // The row object is the same instance the grid is bound to, so the edit below changes
            // it in place before it is saved.
            EPrezkumZvlastni datum = (EPrezkumZvlastni)this.grvDatumyPrezkumu.GetRow(this.grvDatumyPrezkumu.FocusedRowHandle);

            // The dialog opens on the row's current date instead of the current time.
            using (var fOkno = new fZadatDatum("Datum zvláštního přezkumu", "Datum", datum.DatumZvlastnihoPrezkumu, null, null))
            {
                if (fOkno.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // A missing date makes Value throw inside the try, so it ends in the error
                        // dialog.
                        datum.DatumZvlastnihoPrezkumu = fOkno.DatumHodnota.Value;
                        datum.Ulozit();
                        this.NacistData(false, null);
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatumyPrezkumuUlozit,
                            "Nepodařilo se uložit datum zvláštního přezkumu k seznamu přihlášených pohledávek.",
                            ex, this.IdSpis, $"ID PREZKUM ZVLASTNI:{datum.IdPrezkumZvlastni}");
                    }
                }
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // An empty grid or a focused non-data row gives nothing to delete.
            if (!this.grvDatumyPrezkumu.IsDataRow(this.grvDatumyPrezkumu.FocusedRowHandle)) { return; }

            EPrezkumZvlastni datum = (EPrezkumZvlastni)this.grvDatumyPrezkumu.GetRow(this.grvDatumyPrezkumu.FocusedRowHandle);

            try
            {
                // SQL Server error 547 is a constraint conflict, meaning claims still reference
                // this date. The user then gets a warning rather than the error dialog, and
                // DeleteRow is skipped so the row stays in the grid.
                EPrezkumZvlastni.Smazat(datum.IdPrezkumZvlastni.Value, null);
                // The row is removed locally instead of reloading, and only after Smazat has
                // succeeded.
                this.grvDatumyPrezkumu.DeleteRow(this.grvDatumyPrezkumu.FocusedRowHandle);
            }
            catch (SqlException sqlEx) when (sqlEx.Number == 547)
            {
                Msg.Varovani("Zvláštní prezkum nelze odstranit, je použit na pohledávkách.");
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatumyPrezkumuSmazat,
                    "Nepodařilo se smazat datum zvláštního přezkumu.",
                    ex, this.IdSpis, $"ID PREZKUM ZVLASTNI:{datum.IdPrezkumZvlastni}");
            }
        }

        /// <summary>
        /// The event fires for every cell click; only clicks in the Vybrano column change anything.
        /// </summary>
        private void grvDatumyPrezkumu_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Columns are matched by Name, so renaming colVybrano needs this test kept in step.
            if (e.Column.Name == this.colVybrano.Name)
            {
                // The clicked row's object is taken by e.RowHandle, not by the focused row,
                // because the click may come before the focus moves.
                EPrezkumZvlastni datum = (EPrezkumZvlastni)this.grvDatumyPrezkumu.GetRow(e.RowHandle);
                var puvodniVybrano = datum.Vybrano;

                try
                {
                    // The flag is flipped and saved as soon as the cell is clicked. If Ulozit
                    // throws, the bound object gets its previous value back.
                    datum.Vybrano = !datum.Vybrano;
                    datum.Ulozit();
                    // false means only the values are refreshed; the property list of the bound
                    // type is unchanged.
                    this.bsEPrezkumZvlastni.ResetBindings(false);
                }
                catch (Exception ex)
                {
                    // The old value is restored and the bindings reset again, so the check box
                    // shows what is actually stored.
                    datum.Vybrano = puvodniVybrano;
                    this.bsEPrezkumZvlastni.ResetBindings(false);
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatumyPrezkumuUlozit,
                        "Nepodařilo se vybrat datum zvláštního přezkumu.",
                        ex, this.IdSpis, $"ID PREZKUM ZVLASTNI:{datum.IdPrezkumZvlastni}");
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                // The container and its BindingSource are disposed only on an explicit Dispose,
                // not from a finalizer.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // The finally block makes sure base disposal runs even if disposing the components
                // throws.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds a two-column layout: the grid takes the stretching column and the three buttons
        /// sit in a fixed 90-pixel column. The base menu is tied to this grid. The BindingSource is
        /// typed to EPrezkumZvlastni, so the Vybrano and DatumZvlastnihoPrezkumu columns bind by
        /// field name before any data is loaded. The date column is read-only, so a date can be
        /// changed only through the edit button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.TableLayoutPanel1 = new TableLayoutPanel();
            this.grdDatumyPrezkumu = new GridControl();
            this.grvDatumyPrezkumu = new GridView();
            this.colVybrano = new GridColumn();
            this.colDatumZvlastnihoPrezkumu = new GridColumn();
            this.pnlTlacitka = new PanelControl();
            this.btnSmazat = new SimpleButton();
            this.btnUpravit = new SimpleButton();
            this.btnPridat = new SimpleButton();
            this.bsEPrezkumZvlastni = new BindingSource(this.components);
            this.TableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)this.grdDatumyPrezkumu).BeginInit();
            ((ISupportInitialize)this.grvDatumyPrezkumu).BeginInit();
            ((ISupportInitialize)this.pnlTlacitka).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((ISupportInitialize)this.bsEPrezkumZvlastni).BeginInit();
            this.SuspendLayout();
            //
            // ucMenu
            //
            this.ucMenu.Grid = this.grdDatumyPrezkumu;
            //
            // TableLayoutPanel1
            //
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            this.TableLayoutPanel1.Controls.Add(this.grdDatumyPrezkumu, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.pnlTlacitka, 1, 0);
            this.TableLayoutPanel1.Dock = DockStyle.Fill;
            this.TableLayoutPanel1.Location = new Point(0, 0);
            this.TableLayoutPanel1.Margin = new Padding(0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.TableLayoutPanel1.Size = new Size(378, 106);
            this.TableLayoutPanel1.TabIndex = 0;
            //
            // grdDatumyPrezkumu
            //
            this.grdDatumyPrezkumu.DataSource = this.bsEPrezkumZvlastni;
            this.grdDatumyPrezkumu.Location = new Point(3, 3);
            this.grdDatumyPrezkumu.MainView = this.grvDatumyPrezkumu;
            this.grdDatumyPrezkumu.Name = "grdDatumyPrezkumu";
            this.grdDatumyPrezkumu.Size = new Size(276, 100);
            this.grdDatumyPrezkumu.TabIndex = 0;
            this.grdDatumyPrezkumu.ViewCollection.AddRange(new BaseView[] { this.grvDatumyPrezkumu });
            //
            // bsEPrezkumZvlastni
            //
            this.bsEPrezkumZvlastni.DataSource = typeof(EPrezkumZvlastni);
            //
            // grvDatumyPrezkumu
            //
            this.grvDatumyPrezkumu.Columns.AddRange(new GridColumn[] { this.colVybrano, this.colDatumZvlastnihoPrezkumu });
            this.grvDatumyPrezkumu.GridControl = this.grdDatumyPrezkumu;
            this.grvDatumyPrezkumu.Name = "grvDatumyPrezkumu";
            this.grvDatumyPrezkumu.OptionsLayout.LayoutVersion = "1811";
            this.grvDatumyPrezkumu.RowCellClick += new RowCellClickEventHandler(this.grvDatumyPrezkumu_RowCellClick);
            //
            // colVybrano
            //
            this.colVybrano.Caption = "Vybráno";
            this.colVybrano.FieldName = "Vybrano";
            this.colVybrano.MaxWidth = 50;
            this.colVybrano.Name = "colVybrano";
            this.colVybrano.ToolTip = "Zahrnout pro generování zvláštního přezkumu";
            this.colVybrano.Visible = true;
            this.colVybrano.VisibleIndex = 0;
            this.colVybrano.Width = 50;
            //
            // colDatumZvlastnihoPrezkumu
            //
            this.colDatumZvlastnihoPrezkumu.Caption = "Datum";
            this.colDatumZvlastnihoPrezkumu.FieldName = "DatumZvlastnihoPrezkumu";
            this.colDatumZvlastnihoPrezkumu.Name = "colDatumZvlastnihoPrezkumu";
            this.colDatumZvlastnihoPrezkumu.OptionsColumn.AllowEdit = false;
            this.colDatumZvlastnihoPrezkumu.ToolTip = "Datum zvláštního přezkumu";
            this.colDatumZvlastnihoPrezkumu.Visible = true;
            this.colDatumZvlastnihoPrezkumu.VisibleIndex = 1;
            //
            // pnlTlacitka
            //
            this.pnlTlacitka.BorderStyle = BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnSmazat);
            this.pnlTlacitka.Controls.Add(this.btnUpravit);
            this.pnlTlacitka.Controls.Add(this.btnPridat);
            this.pnlTlacitka.Dock = DockStyle.Fill;
            this.pnlTlacitka.Location = new Point(291, 3);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new Size(84, 100);
            this.pnlTlacitka.TabIndex = 1;
            //
            // btnSmazat
            //
            this.btnSmazat.ImageOptions.Image = NoveIkony.Odstranit16;
            this.btnSmazat.Location = new Point(5, 64);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new Size(75, 23);
            this.btnSmazat.TabIndex = 2;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            //
            // btnUpravit
            //
            this.btnUpravit.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.btnUpravit.ImageOptions.Image = NoveIkony.Upravit16;
            this.btnUpravit.Location = new Point(5, 35);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new Size(75, 23);
            this.btnUpravit.TabIndex = 1;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            //
            // btnPridat
            //
            this.btnPridat.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.btnPridat.ImageOptions.Image = NoveIkony.Plus16;
            this.btnPridat.Location = new Point(5, 6);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new Size(75, 23);
            this.btnPridat.TabIndex = 0;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            //
            // ucPrezkumDatumyPrezkumu
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BaseView = this.grvDatumyPrezkumu;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucPrezkumDatumyPrezkumu";
            this.Size = new Size(378, 106);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)this.grdDatumyPrezkumu).EndInit();
            ((ISupportInitialize)this.grvDatumyPrezkumu).EndInit();
            ((ISupportInitialize)this.pnlTlacitka).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((ISupportInitialize)this.bsEPrezkumZvlastni).EndInit();
            this.ResumeLayout(false);
        }
    }
}
