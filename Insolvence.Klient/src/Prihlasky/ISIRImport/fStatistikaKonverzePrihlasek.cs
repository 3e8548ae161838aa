/*
 * A fixed dialog that shows, for a chosen date range, how many filings were imported or converted
 * per court, with a summary line of estimated time saved above the grid. On load it sets a default
 * range and loads the summary and the grid once. It then attaches date handlers so that each later
 * change to either date reloads both through the same range properties. An empty result draws a
 * message in place of the rows, and a right-click opens a context menu with export enabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Insolvence.Klient.Prihlasky.ISIRImport
{
    public class fStatistikaKonverzePrihlasek : FormBase
    {
        #region Windows Form Designer generated code

        public fStatistikaKonverzePrihlasek()
        {
            InitializeComponent();
        }

        private DateTime _od
        {
            // The time part is cut to midnight so the range starts at the beginning of the chosen
            // day.
            get { return Convert.ToDateTime(deOd.EditValue).Date; }
        }

        private DateTime _do
        {
            // This is an exclusive upper bound at the next day's midnight, so the whole chosen day
            // counts. For example, 15.3. 14:30 gives 16.3. 00:00.
            get { return Convert.ToDateTime(deDo.EditValue).AddDays(1).Date; }
        }

        private void fStatistikaKonverzePrihlasek_Load(object sender, EventArgs e)
        {
            // This is skipped in the designer so that it does not query the database.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                try
                {
                    Cursor = Cursors.WaitCursor;
                    GridHelper.NastavitZobrazeniGriduBezFiltru(grdStatistika, grvStatistika, "Importovaných / konvertovaných přihlášek");

                    // The default range runs one month back to now, so opening the dialog on 15.4.
                    // at 14:00 queries from 15.3. 00:00 up to 16.4. 00:00.
                    deOd.EditValue = DateTime.Now.AddMonths(-1);
                    deDo.EditValue = DateTime.Now;

                    // The handlers are attached only after the initial dates are set, so those
                    // assignments trigger no reload. The load below runs once explicitly.
                    deOd.EditValueChanged += deOd_EditValueChanged;
                    deDo.EditValueChanged += deDo_EditValueChanged;

                    // The summary and the grid each read the date editors on their own, so both
                    // see the range set just above.
                    NacistUsetreno();
                    BindGrid();
                }
                catch (Exception ex)
                {
                    // Any failure here reaches this dialog, and the finally block below still
                    // restores the cursor.
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba,
                        "Nepodařilo se načíst z databáze statistiku importů / konverzí přihlášek", ex);
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
        }

        internal DevExpress.XtraEditors.LabelControl lblusetreno;
        internal DevExpress.XtraGrid.GridControl grdStatistika;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvStatistika;
        internal TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraEditors.PanelControl PanelControl2;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.DateEdit deDo;
        internal DevExpress.XtraEditors.DateEdit deOd;

        /// <summary>
        /// The designer binds this source to the PrihlaskyStatistika type, so the Soud and Pocet
        /// columns exist before any data arrives.
        /// </summary>
        internal BindingSource bsEPrihlaskyKonverzeStatistika;
        private IContainer components;
        internal DevExpress.XtraGrid.Columns.GridColumn colSoud;
        internal DevExpress.XtraGrid.Columns.GridColumn colPocet;
        internal ContextoveMenu ucMenu;

        private void InitializeComponent()
        {
            components = new Container();
            lblusetreno = new DevExpress.XtraEditors.LabelControl();
            grdStatistika = new DevExpress.XtraGrid.GridControl();
            bsEPrihlaskyKonverzeStatistika = new BindingSource(components);
            grvStatistika = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSoud = new DevExpress.XtraGrid.Columns.GridColumn();
            colPocet = new DevExpress.XtraGrid.Columns.GridColumn();
            TableLayoutPanel1 = new TableLayoutPanel();
            PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            PanelControl2 = new DevExpress.XtraEditors.PanelControl();
            LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            deDo = new DevExpress.XtraEditors.DateEdit();
            deOd = new DevExpress.XtraEditors.DateEdit();
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            ucMenu = new ContextoveMenu(components);
            ((ISupportInitialize)grdStatistika).BeginInit();
            ((ISupportInitialize)bsEPrihlaskyKonverzeStatistika).BeginInit();
            ((ISupportInitialize)grvStatistika).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)PanelControl1).BeginInit();
            PanelControl1.SuspendLayout();
            ((ISupportInitialize)PanelControl2).BeginInit();
            PanelControl2.SuspendLayout();
            ((ISupportInitialize)deDo.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)deDo.Properties).BeginInit();
            ((ISupportInitialize)deOd.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)deOd.Properties).BeginInit();
            SuspendLayout();

            lblusetreno.Appearance.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            lblusetreno.Appearance.Options.UseFont = true;
            lblusetreno.Location = new Point(3, 8);
            lblusetreno.Margin = new Padding(3, 2, 3, 2);
            lblusetreno.Name = "lblusetreno";
            lblusetreno.Size = new Size(500, 13);
            lblusetreno.TabIndex = 0;
            lblusetreno.Text = "Používáním konverze přihlášek z Datových schránek mohlo být ušetřeno XX hodin práce.";

            grdStatistika.DataSource = bsEPrihlaskyKonverzeStatistika;
            grdStatistika.Dock = DockStyle.Fill;
            grdStatistika.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            grdStatistika.Location = new Point(3, 52);
            grdStatistika.MainView = grvStatistika;
            grdStatistika.Margin = new Padding(3, 2, 3, 2);
            grdStatistika.Name = "grdStatistika";
            grdStatistika.Size = new Size(575, 319);
            grdStatistika.TabIndex = 1;
            grdStatistika.ViewCollection.AddRange(new BaseView[] { grvStatistika });

            bsEPrihlaskyKonverzeStatistika.DataSource = typeof(PrihlaskyStatistika);

            grvStatistika.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSoud, colPocet });
            grvStatistika.DetailHeight = 284;
            grvStatistika.GridControl = grdStatistika;
            grvStatistika.Name = "grvStatistika";
            grvStatistika.OptionsView.ShowViewCaption = true;
            grvStatistika.ViewCaption = "Konvertovaných přihlášek podle soudů";
            grvStatistika.PopupMenuShowing += grvStatistika_PopupMenuShowing;
            grvStatistika.CustomDrawEmptyForeground += grvISIR_CustomDrawEmptyForeground;

            colSoud.FieldName = "Soud";
            colSoud.Name = "colSoud";
            colSoud.Visible = true;
            colSoud.VisibleIndex = 0;

            colPocet.Caption = "Počet";
            colPocet.FieldName = "Pocet";
            colPocet.Name = "colPocet";
            colPocet.Visible = true;
            colPocet.VisibleIndex = 1;

            TableLayoutPanel1.ColumnCount = 1;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            TableLayoutPanel1.Controls.Add(grdStatistika, 0, 1);
            TableLayoutPanel1.Controls.Add(PanelControl1, 0, 0);
            TableLayoutPanel1.Controls.Add(PanelControl2, 0, 2);
            TableLayoutPanel1.Dock = DockStyle.Fill;
            TableLayoutPanel1.Location = new Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 3;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 48f));
            TableLayoutPanel1.Size = new Size(581, 421);
            TableLayoutPanel1.TabIndex = 2;

            PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            PanelControl1.Controls.Add(lblusetreno);
            PanelControl1.Dock = DockStyle.Fill;
            PanelControl1.Location = new Point(3, 3);
            PanelControl1.Name = "PanelControl1";
            PanelControl1.Size = new Size(575, 44);
            PanelControl1.TabIndex = 2;

            PanelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            PanelControl2.Controls.Add(LabelControl2);
            PanelControl2.Controls.Add(LabelControl1);
            PanelControl2.Controls.Add(deDo);
            PanelControl2.Controls.Add(deOd);
            PanelControl2.Controls.Add(btnZavrit);
            PanelControl2.Dock = DockStyle.Fill;
            PanelControl2.Location = new Point(3, 376);
            PanelControl2.Name = "PanelControl2";
            PanelControl2.Size = new Size(575, 42);
            PanelControl2.TabIndex = 3;

            LabelControl2.Location = new Point(179, 14);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new Size(12, 13);
            LabelControl2.TabIndex = 4;
            LabelControl2.Text = "do";

            LabelControl1.Location = new Point(9, 14);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new Size(54, 13);
            LabelControl1.TabIndex = 3;
            LabelControl1.Text = "Zobrazit od";

            deDo.EditValue = null;
            deDo.Location = new Point(197, 11);
            deDo.Name = "deDo";
            deDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDo.Properties.MinValue = new DateTime(2019, 7, 1, 0, 0, 0, 0);
            deDo.Size = new Size(100, 20);
            deDo.TabIndex = 2;

            deOd.EditValue = null;
            deOd.Location = new Point(73, 11);
            deOd.Name = "deOd";
            deOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deOd.Properties.MinValue = new DateTime(2020, 4, 1, 0, 0, 0, 0);
            deOd.Size = new Size(100, 20);
            deOd.TabIndex = 1;

            btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZavrit.DialogResult = DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new Point(482, 3);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new Size(90, 36);
            btnZavrit.TabIndex = 0;
            btnZavrit.Text = "Zavřít";

            ucMenu.EnabledAktualizovat = false;
            ucMenu.EnabledExport = true;
            ucMenu.Grid = grdStatistika;
            ucMenu.LayoutTag = null;
            ucMenu.NazevSouboru = null;
            ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
            ucMenu.ZalozkaSpisu = null;

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnZavrit;
            ClientSize = new Size(581, 421);
            Controls.Add(TableLayoutPanel1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Margin = new Padding(3, 2, 3, 2);
            MaximizeBox = false;
            Name = "fStatistikaKonverzePrihlasek";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Konverze přihlášek z Datových schránek - statistika";
            Load += fStatistikaKonverzePrihlasek_Load;
            ((ISupportInitialize)grdStatistika).EndInit();
            ((ISupportInitialize)bsEPrihlaskyKonverzeStatistika).EndInit();
            ((ISupportInitialize)grvStatistika).EndInit();
            TableLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)PanelControl1).EndInit();
            PanelControl1.ResumeLayout(false);
            PanelControl1.PerformLayout();
            ((ISupportInitialize)PanelControl2).EndInit();
            PanelControl2.ResumeLayout(false);
            PanelControl2.PerformLayout();
            ((ISupportInitialize)deDo.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)deDo.Properties).EndInit();
            ((ISupportInitialize)deOd.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)deOd.Properties).EndInit();
            ResumeLayout(false);
        }
        #endregion

        private void BindGrid()
        {
            // Replacing the DataSource with the loaded result makes the grid show the new rows.
            bsEPrihlaskyKonverzeStatistika.DataSource = PrihlaskyStatistika.Nacist(_od, _do);
        }

        private void NacistUsetreno()
        {
            // Any exception leaves the label as it was, which on a first failure is still the
            // designer text containing XX.
            try
            {
                // These are passed by ref so Spocitat can overwrite them, and they keep these
                // initial values if it does not.
                string soud = null;
                double usetreno;
                string mj = string.Empty;

                // This fills the court text, the saved amount and its unit for the same range the
                // grid uses.
                PrihlaskyStatistika.Spocitat(ref soud, out usetreno, ref mj, _od, _do);
                // The f specifier prints two decimals in the current culture, so 12.5 shows as
                // 12.50, or 12,50 under Czech settings.
                lblusetreno.Text = string.Format("Používáním konverze přihlášek {0} ušetřeno {1:f} {2}.", soud, usetreno, mj);
            }
            catch (Exception)
            {
                // jen to tiše zahodíme
            }
        }

        /// <summary>
        /// Either date change reloads both the summary and the grid, so they always show the same
        /// range.
        /// </summary>
        private void deOd_EditValueChanged(object sender, EventArgs e)
        {
            NacistUsetreno();
            BindGrid();
        }

        private void deDo_EditValueChanged(object sender, EventArgs e)
        {
            NacistUsetreno();
            BindGrid();
        }

        private void grvStatistika_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The menu is tied to this grid with refresh disabled and data-aware export enabled,
            // as set in InitializeComponent.
            ucMenu.Show(grvStatistika, e);
        }

        private void grvISIR_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // The font is created per paint and disposed by the using block, so nothing is held
            // between repaints.
            using (Font f = new Font("Tahoma", 10, FontStyle.Bold))
            {
                // The text is inset 5 px from the left and top of the empty grid area.
                Rectangle r = new Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 5, e.Bounds.Height - 5);
                // DevExpress raises this event only while the view has no rows to show, so the
                // text replaces an empty grid.
                e.Graphics.DrawString("Ve zvoleném období nebyly importovány / konvertovány žádné přihlášky", f, Brushes.DimGray, r);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // base.Dispose runs even if disposing the components throws.
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
