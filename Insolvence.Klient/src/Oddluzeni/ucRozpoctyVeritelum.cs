/*
 * A grid panel listing the budgeted amounts per creditor for the month currently shown in the
 * parent detail form. NacistData reads the debt-relief id and the displayed month id from that
 * form. It hands them to the base load as a tuple, and the base passes the tuple to LoadData,
 * which unpacks it for the entity query. Double-clicking a row opens the amount-change dialog. If
 * the dialog is confirmed, the related panels of the parent form are reloaded, and then this grid
 * is reloaded too.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using XtraEditors = DevExpress.XtraEditors;

namespace Insolvence.Klient.Oddluzeni
{
    public class ucRozpoctyVeritelum : Obecne.GUI.Grid.ucGridBase
    {
        private IContainer components;
        internal DevExpress.XtraGrid.GridControl grdOddRozpoctyVeritelum;
        private GridView grvOddRozpoctyVeritelum;
        internal GridColumn colId;
        internal GridColumn colIdVeritele;
        internal GridColumn colPoradiVMesici;
        internal GridColumn colCisloPodilu;
        internal GridColumn colVeritel;
        internal GridColumn colKVyplate;
        internal GridColumn colDoDepozitu;
        internal GridColumn colCas;
        private BindingSource bsRozpocty;

        #region Properties
        /// <summary>
        /// Every read casts ParentForm, so the control works only while hosted in an fDetailRizeni;
        /// any other host makes the cast throw.
        /// </summary>
        private fDetailRizeni _detailRizeni => (fDetailRizeni)ParentForm;
        #endregion

        public ucRozpoctyVeritelum()
        {
            InitializeComponent();
        }

        #region Base's methods
        /// <summary>
        /// The caller's parameters are ignored. The tuple is rebuilt from the parent form on every
        /// call, so a reload always follows the month the form currently shows.
        /// </summary>
        public override void NacistData(bool silent = false, Object parameters = null)
        {
            base.NacistData(silent, (_detailRizeni.IdOddluzeni, _detailRizeni.IdZobrazenyMesic));
        }

        /// <summary>
        /// The unboxing cast needs exactly the (int, int) tuple built by NacistData; any other
        /// object throws InvalidCastException.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            (int idOddluzeni, int idAktMesic) = ((int, int))parameters;
            return ERozpocet.NacistPodleOddluzeniMesic(idOddluzeni, idAktMesic, null);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)430, "Nastala chyba při načítání rozpočtů věřitelům v detailu spisu.", ex, Spis.IdSpis, $"ID ZOBRAZENY MESIC:{_detailRizeni.IdZobrazenyMesic}");
        }
        #endregion

        private void grvOddRozpoctyVeritelum_DoubleClick(object sender, EventArgs e)
        {
            // Clicks on headers, the footer or empty space return early, as does a focused row
            // that is not a data row, so no dialog opens for them.
            if (!grvOddRozpoctyVeritelum.CalcHitInfo((e as MouseEventArgs).Location).InDataRow ||
                !grvOddRozpoctyVeritelum.IsDataRow(grvOddRozpoctyVeritelum.FocusedRowHandle)) return;

            ERozpocet rowsRozpocet = (ERozpocet)grvOddRozpoctyVeritelum.GetFocusedRow();
            if (rowsRozpocet != null)
            {
                var faZmena = new faZmenaRozpocteneCastky(rowsRozpocet.Id, Spis.IdSpis.Value);
                try
                {
                    if (faZmena != null && !faZmena.IsDisposed && faZmena.ShowDialog() == DialogResult.OK)
                    {
                        // These reloads run only when the dialog returns OK. They refresh the
                        // parent's payments, state, monthly-parameter and current-month views
                        // before this grid.
                        _detailRizeni.ucKVyplaceni1.ucRozpoctyAPlatby1.NacistData();
                        _detailRizeni.NacistData_Oddluzeni();
                        _detailRizeni.ucOddluzeniStav1.ucMesicniParametry1.NacistData();
                        _detailRizeni.ucAktualniMesic1.NacistData();
                        NacistData();
                    }
                }
                finally
                {
                    // The finally disposes the modal dialog even if ShowDialog or one of the
                    // reloads throws.
                    faZmena?.Dispose();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// The view is read-only, and the footer sums the amount-to-pay and deposit columns. The Id
        /// and IdVeritele columns stay hidden and are kept out of the customization form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdOddRozpoctyVeritelum = new DevExpress.XtraGrid.GridControl();
            this.bsRozpocty = new System.Windows.Forms.BindingSource(this.components);
            this.grvOddRozpoctyVeritelum = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiVMesici = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKVyplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDoDepozitu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCas = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdOddRozpoctyVeritelum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRozpocty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddRozpoctyVeritelum)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdOddRozpoctyVeritelum;
            // 
            // grdOddRozpoctyVeritelum
            // 
            this.grdOddRozpoctyVeritelum.DataSource = this.bsRozpocty;
            this.grdOddRozpoctyVeritelum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOddRozpoctyVeritelum.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdOddRozpoctyVeritelum.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdOddRozpoctyVeritelum.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdOddRozpoctyVeritelum.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdOddRozpoctyVeritelum.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdOddRozpoctyVeritelum.EmbeddedNavigator.TextStringFormat = "Věřitel {0} z {1}";
            this.grdOddRozpoctyVeritelum.Location = new System.Drawing.Point(0, 0);
            this.grdOddRozpoctyVeritelum.MainView = this.grvOddRozpoctyVeritelum;
            this.grdOddRozpoctyVeritelum.Name = "grdOddRozpoctyVeritelum";
            this.grdOddRozpoctyVeritelum.Size = new System.Drawing.Size(519, 350);
            this.grdOddRozpoctyVeritelum.TabIndex = 61;
            this.grdOddRozpoctyVeritelum.UseEmbeddedNavigator = true;
            this.grdOddRozpoctyVeritelum.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvOddRozpoctyVeritelum});
            // 
            // bsRozpocty
            // 
            this.bsRozpocty.DataSource = typeof(Insolvence.Klient.Entity.ERozpocet);
            // 
            // grvOddRozpoctyVeritelum
            // 
            this.grvOddRozpoctyVeritelum.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvOddRozpoctyVeritelum.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvOddRozpoctyVeritelum.Appearance.FilterPanel.Options.UseFont = true;
            this.grvOddRozpoctyVeritelum.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvOddRozpoctyVeritelum.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvOddRozpoctyVeritelum.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvOddRozpoctyVeritelum.Appearance.ViewCaption.ForeColor = System.Drawing.Color.DarkGreen;
            this.grvOddRozpoctyVeritelum.Appearance.ViewCaption.Options.UseForeColor = true;
            this.grvOddRozpoctyVeritelum.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colIdVeritele,
            this.colPoradiVMesici,
            this.colCisloPodilu,
            this.colVeritel,
            this.colKVyplate,
            this.colDoDepozitu,
            this.colCas});
            this.grvOddRozpoctyVeritelum.GridControl = this.grdOddRozpoctyVeritelum;
            this.grvOddRozpoctyVeritelum.Name = "grvOddRozpoctyVeritelum";
            this.grvOddRozpoctyVeritelum.OptionsBehavior.Editable = false;
            this.grvOddRozpoctyVeritelum.OptionsLayout.LayoutVersion = "2509";
            this.grvOddRozpoctyVeritelum.OptionsView.EnableAppearanceEvenRow = true;
            this.grvOddRozpoctyVeritelum.OptionsView.ShowFooter = true;
            this.grvOddRozpoctyVeritelum.OptionsView.ShowGroupPanel = false;
            this.grvOddRozpoctyVeritelum.OptionsView.ShowViewCaption = true;
            this.grvOddRozpoctyVeritelum.ViewCaption = "Rozpočtené částky ve zvoleném měsíci";
            this.grvOddRozpoctyVeritelum.DoubleClick += new System.EventHandler(this.grvOddRozpoctyVeritelum_DoubleClick);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdVeritele
            // 
            this.colIdVeritele.FieldName = "IdVeritele";
            this.colIdVeritele.Name = "colIdVeritele";
            this.colIdVeritele.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPoradiVMesici
            // 
            this.colPoradiVMesici.Caption = "Pořadí v měsíci";
            this.colPoradiVMesici.FieldName = "PoradiVMesici";
            this.colPoradiVMesici.Name = "colPoradiVMesici";
            // 
            // colCisloPodilu
            // 
            this.colCisloPodilu.AppearanceHeader.Options.UseTextOptions = true;
            this.colCisloPodilu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCisloPodilu.Caption = "Číslo podílu";
            this.colCisloPodilu.FieldName = "CisloPodilu";
            this.colCisloPodilu.Name = "colCisloPodilu";
            this.colCisloPodilu.Visible = true;
            this.colCisloPodilu.VisibleIndex = 0;
            // 
            // colVeritel
            // 
            this.colVeritel.Caption = "Věřitel";
            this.colVeritel.FieldName = "Veritel.CeleJmeno";
            this.colVeritel.Name = "colVeritel";
            this.colVeritel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colVeritel.Visible = true;
            this.colVeritel.VisibleIndex = 1;
            this.colVeritel.Width = 251;
            // 
            // colKVyplate
            // 
            this.colKVyplate.AppearanceHeader.Options.UseTextOptions = true;
            this.colKVyplate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colKVyplate.Caption = "K výplatě";
            this.colKVyplate.DisplayFormat.FormatString = "c2";
            this.colKVyplate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKVyplate.FieldName = "KVyplate";
            this.colKVyplate.Name = "colKVyplate";
            this.colKVyplate.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KVyplate", "{0:c2}")});
            this.colKVyplate.Visible = true;
            this.colKVyplate.VisibleIndex = 2;
            this.colKVyplate.Width = 120;
            // 
            // colDoDepozitu
            // 
            this.colDoDepozitu.AppearanceHeader.Options.UseTextOptions = true;
            this.colDoDepozitu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDoDepozitu.Caption = "Z toho do depozitu";
            this.colDoDepozitu.DisplayFormat.FormatString = "c2";
            this.colDoDepozitu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDoDepozitu.FieldName = "DoDepozitu";
            this.colDoDepozitu.Name = "colDoDepozitu";
            this.colDoDepozitu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DoDepozitu", "{0:c2}")});
            this.colDoDepozitu.Visible = true;
            this.colDoDepozitu.VisibleIndex = 3;
            this.colDoDepozitu.Width = 116;
            // 
            // colCas
            // 
            this.colCas.AppearanceCell.Options.UseTextOptions = true;
            this.colCas.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCas.AppearanceHeader.Options.UseTextOptions = true;
            this.colCas.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCas.Caption = "Datum rozpočtu";
            this.colCas.DisplayFormat.FormatString = "g";
            this.colCas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCas.FieldName = "Cas";
            this.colCas.Name = "colCas";
            this.colCas.Visible = true;
            this.colCas.VisibleIndex = 4;
            // 
            // ucRozpoctyVeritelum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvOddRozpoctyVeritelum;
            this.Controls.Add(this.grdOddRozpoctyVeritelum);
            this.GridLayoutVersion = "2509";
            this.Name = "ucRozpoctyVeritelum";
            this.Size = new System.Drawing.Size(519, 350);
            ((System.ComponentModel.ISupportInitialize)(this.grdOddRozpoctyVeritelum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRozpocty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddRozpoctyVeritelum)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
