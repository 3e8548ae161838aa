using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using Insolvence.Klient.My.Resources;

namespace Insolvence.Klient
{
    public partial class fVyberMajetekIris : Obecne.GUI.Formulare.FormBase
    {
        internal GridControl grdMajetkovePolozky;
        internal GridView grvMajetkovePolozky;
        internal SimpleButton btnPublikovat;
        internal SimpleButton btnStorno;
        internal GridColumn colCena;
        internal GridColumn colNazev;
        internal GridColumn colPopis;
        internal GridColumn colZobrazovat;
        internal BindingSource MajetkovaPolozkaBindingSource;
        internal SimpleButton btnOznacitVse;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.grdMajetkovePolozky = new GridControl();
            this.MajetkovaPolozkaBindingSource = new BindingSource();
            this.grvMajetkovePolozky = new GridView();
            this.grvMajetkovePolozky.PopupMenuShowing += new PopupMenuShowingEventHandler(this.grvMajetkovePolozky_PopupMenuShowing);
            this.colCena = new GridColumn();
            this.colNazev = new GridColumn();
            this.colPopis = new GridColumn();
            this.colZobrazovat = new GridColumn();
            this.btnPublikovat = new SimpleButton();
            this.btnPublikovat.Click += new System.EventHandler(this.btnPublikovat_Click);
            this.btnStorno = new SimpleButton();
            this.btnOznacitVse = new SimpleButton();
            this.btnOznacitVse.Click += new System.EventHandler(this.btnOznacitVse_Click);
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu();
            ((System.ComponentModel.ISupportInitialize)this.grdMajetkovePolozky).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.MajetkovaPolozkaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grvMajetkovePolozky).BeginInit();
            this.SuspendLayout();
            //
            // grdMajetkovePolozky
            //
            this.grdMajetkovePolozky.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdMajetkovePolozky.DataSource = this.MajetkovaPolozkaBindingSource;
            this.grdMajetkovePolozky.Location = new Point(12, 12);
            this.grdMajetkovePolozky.MainView = this.grvMajetkovePolozky;
            this.grdMajetkovePolozky.Name = "grdMajetkovePolozky";
            this.grdMajetkovePolozky.Size = new Size(738, 398);
            this.grdMajetkovePolozky.TabIndex = 0;
            this.grdMajetkovePolozky.ViewCollection.AddRange(new BaseView[] { this.grvMajetkovePolozky });
            //
            // MajetkovaPolozkaBindingSource
            //
            this.MajetkovaPolozkaBindingSource.DataSource = typeof(Insolvence.Klient.Majetek.CYDABEX.MajetkovaPolozka);
            //
            // grvMajetkovePolozky
            //
            this.grvMajetkovePolozky.Columns.AddRange(new GridColumn[] { this.colCena, this.colNazev, this.colPopis, this.colZobrazovat });
            this.grvMajetkovePolozky.GridControl = this.grdMajetkovePolozky;
            this.grvMajetkovePolozky.Name = "grvMajetkovePolozky";
            this.grvMajetkovePolozky.OptionsSelection.MultiSelect = true;
            this.grvMajetkovePolozky.OptionsView.ShowDetailButtons = false;
            this.grvMajetkovePolozky.OptionsView.ShowGroupPanel = false;
            this.grvMajetkovePolozky.OptionsView.ShowIndicator = false;
            this.grvMajetkovePolozky.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvMajetkovePolozky.Appearance.FilterPanel.ForeColor = Color.Maroon;
            this.grvMajetkovePolozky.Appearance.FilterPanel.Options.UseFont = true;
            this.grvMajetkovePolozky.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvMajetkovePolozky.ViewCaption = "vfb";
            //
            // colCena
            //
            this.colCena.DisplayFormat.FormatString = "c2";
            this.colCena.DisplayFormat.FormatType = FormatType.Numeric;
            this.colCena.FieldName = "Cena";
            this.colCena.MaxWidth = 150;
            this.colCena.MinWidth = 100;
            this.colCena.Name = "colCena";
            this.colCena.OptionsColumn.AllowEdit = false;
            this.colCena.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.colCena.Visible = true;
            this.colCena.VisibleIndex = 2;
            this.colCena.Width = 100;
            //
            // colNazev
            //
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.MaxWidth = 200;
            this.colNazev.MinWidth = 150;
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsColumn.AllowEdit = false;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 1;
            this.colNazev.Width = 150;
            //
            // colPopis
            //
            this.colPopis.FieldName = "Popis";
            this.colPopis.MinWidth = 200;
            this.colPopis.Name = "colPopis";
            this.colPopis.OptionsColumn.AllowEdit = false;
            this.colPopis.Visible = true;
            this.colPopis.VisibleIndex = 3;
            this.colPopis.Width = 469;
            //
            // colZobrazovat
            //
            this.colZobrazovat.Caption = " ";
            this.colZobrazovat.FieldName = "Zobrazovat";
            this.colZobrazovat.MaxWidth = 20;
            this.colZobrazovat.Name = "colZobrazovat";
            this.colZobrazovat.Visible = true;
            this.colZobrazovat.VisibleIndex = 0;
            this.colZobrazovat.Width = 20;
            //
            // btnPublikovat
            //
            this.btnPublikovat.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnPublikovat.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnPublikovat.Appearance.Options.UseFont = true;
            this.btnPublikovat.ImageOptions.Image = NoveIkony.Publikovat32;
            this.btnPublikovat.Location = new Point(12, 422);
            this.btnPublikovat.Name = "btnPublikovat";
            this.btnPublikovat.Size = new Size(116, 36);
            this.btnPublikovat.TabIndex = 1;
            this.btnPublikovat.Text = "Publikovat";
            //
            // btnStorno
            //
            this.btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnStorno.DialogResult = DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = NoveIkony.Storno32;
            this.btnStorno.Location = new Point(644, 422);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new Size(106, 36);
            this.btnStorno.TabIndex = 2;
            this.btnStorno.Text = "Storno";
            //
            // btnOznacitVse
            //
            this.btnOznacitVse.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnOznacitVse.ImageOptions.Image = NoveIkony.ZmenaVyberu32;
            this.btnOznacitVse.Location = new Point(140, 422);
            this.btnOznacitVse.Name = "btnOznacitVse";
            this.btnOznacitVse.Size = new Size(162, 36);
            this.btnOznacitVse.TabIndex = 3;
            this.btnOznacitVse.Text = "Označit / odznačit vše";
            //
            // ucMenu
            //
            this.ucMenu.EnabledAktualizovat = false;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdMajetkovePolozky;
            this.ucMenu.NazevSouboru = null;
            //
            // fVyberMajetekIris
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new Size(762, 470);
            this.Controls.Add(this.btnOznacitVse);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnPublikovat);
            this.Controls.Add(this.grdMajetkovePolozky);
            this.MinimumSize = new Size(520, 300);
            this.Name = "fVyberMajetekIris";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Vyberte majetkové položky k publikaci";
            ((System.ComponentModel.ISupportInitialize)this.grdMajetkovePolozky).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.MajetkovaPolozkaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grvMajetkovePolozky).EndInit();
            this.ResumeLayout(false);
        }
    }
}
