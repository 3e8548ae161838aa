using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.GUI.Widgety;
using System.Windows.Forms;
using System.Drawing;

namespace Insolvence.Klient.UvodniOkno.Widgety
{
    partial class ucNoveSpisy
    {
        internal DevExpress.XtraGrid.GridControl grdNoveSpisy;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvNoveSpisy;
        internal GridColumn col7SpisovaZnacka;
        internal GridColumn col7IcRc;
        internal GridColumn GridColumn1;
        internal GridColumn col7TitulDluznikaPred;
        internal GridColumn col7JmenoDluznika;
        internal GridColumn col7NazevDluznika;
        internal GridColumn col7TitulDluznikaZa;
        internal GridColumn col7DatumStavuRizeni;
        internal GridColumn col7JmenoSpravce;
        internal GridColumn col7DatumNarozeni;
        internal GridColumn colDatumUstanoveniSpravce;
        internal GridColumn colDatumUsneseniOUpadku;
        internal GridColumn colDatumUsnesenOSpKal;

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.grdNoveSpisy = new DevExpress.XtraGrid.GridControl();
            this.grvNoveSpisy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grvNoveSpisy.CustomColumnSort += this.grvNoveSpisy_CustomColumnSort;
            this.grvNoveSpisy.DoubleClick += this.grvNoveSpisy_DoubleClick;
            this.grvNoveSpisy.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvNoveSpisy_PopupMenuShowing);
            this.col7SpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7IcRc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7TitulDluznikaPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7JmenoDluznika = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7NazevDluznika = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7TitulDluznikaZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7DatumStavuRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7JmenoSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7DatumNarozeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumUstanoveniSpravce = new GridColumn();
            this.colDatumUsneseniOUpadku = new GridColumn();
            this.colDatumUsnesenOSpKal = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdNoveSpisy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNoveSpisy)).BeginInit();
            this.SuspendLayout();

            this.grdNoveSpisy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNoveSpisy.Location = new System.Drawing.Point(0, 0);
            this.grdNoveSpisy.MainView = this.grvNoveSpisy;
            this.grdNoveSpisy.Name = "grdNoveSpisy";
            this.grdNoveSpisy.Size = new System.Drawing.Size(600, 200);
            this.grdNoveSpisy.TabIndex = 2;
            this.grdNoveSpisy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvNoveSpisy});

            this.grvNoveSpisy.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvNoveSpisy.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvNoveSpisy.Appearance.FilterPanel.Options.UseFont = true;
            this.grvNoveSpisy.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvNoveSpisy.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvNoveSpisy.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvNoveSpisy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvNoveSpisy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col7SpisovaZnacka,
            this.col7IcRc,
            this.GridColumn1,
            this.col7TitulDluznikaPred,
            this.col7JmenoDluznika,
            this.col7NazevDluznika,
            this.col7TitulDluznikaZa,
            this.col7DatumStavuRizeni,
            this.col7JmenoSpravce,
            this.col7DatumNarozeni,
            this.colDatumUstanoveniSpravce,
            this.colDatumUsneseniOUpadku,
            this.colDatumUsnesenOSpKal});
            this.grvNoveSpisy.GridControl = this.grdNoveSpisy;
            this.grvNoveSpisy.Name = "grvNoveSpisy";
            this.grvNoveSpisy.OptionsBehavior.Editable = false;
            this.grvNoveSpisy.OptionsView.ShowGroupPanel = false;
            this.grvNoveSpisy.OptionsView.ShowIndicator = false;

            this.col7SpisovaZnacka.Caption = "Spisová značka";
            this.col7SpisovaZnacka.FieldName = "Spis.PlnaSpisovaZnacka";
            this.col7SpisovaZnacka.Name = "col7SpisovaZnacka";
            this.col7SpisovaZnacka.Visible = true;
            this.col7SpisovaZnacka.VisibleIndex = 0;
            this.col7SpisovaZnacka.Width = 109;

            this.col7IcRc.Caption = "IČ";
            this.col7IcRc.FieldName = "Spis.Dluznik.IC";
            this.col7IcRc.Name = "col7IcRc";
            this.col7IcRc.Width = 80;

            this.GridColumn1.Caption = "RČ";
            this.GridColumn1.FieldName = "Spis.Dluznik.RC";
            this.GridColumn1.Name = "GridColumn1";

            this.col7TitulDluznikaPred.Caption = "Titul před";
            this.col7TitulDluznikaPred.FieldName = "Spis.Dluznik.TitulPred";
            this.col7TitulDluznikaPred.MaxWidth = 60;
            this.col7TitulDluznikaPred.MinWidth = 30;
            this.col7TitulDluznikaPred.Name = "col7TitulDluznikaPred";
            this.col7TitulDluznikaPred.Width = 50;

            this.col7JmenoDluznika.Caption = "Jméno";
            this.col7JmenoDluznika.FieldName = "Spis.Dluznik.Jmeno";
            this.col7JmenoDluznika.Name = "col7JmenoDluznika";
            this.col7JmenoDluznika.Width = 80;

            this.col7NazevDluznika.Caption = "Příjmení/Název";
            this.col7NazevDluznika.FieldName = "Spis.Dluznik.Nazev";
            this.col7NazevDluznika.Name = "col7NazevDluznika";
            this.col7NazevDluznika.Visible = true;
            this.col7NazevDluznika.VisibleIndex = 1;
            this.col7NazevDluznika.Width = 150;

            this.col7TitulDluznikaZa.Caption = "Titul za";
            this.col7TitulDluznikaZa.FieldName = "Spis.Dluznik.TitulZa";
            this.col7TitulDluznikaZa.MaxWidth = 60;
            this.col7TitulDluznikaZa.MinWidth = 30;
            this.col7TitulDluznikaZa.Name = "col7TitulDluznikaZa";
            this.col7TitulDluznikaZa.Width = 50;

            this.col7DatumStavuRizeni.Caption = "Datum změny stavu";
            this.col7DatumStavuRizeni.DisplayFormat.FormatString = "d. M. yyyy";
            this.col7DatumStavuRizeni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col7DatumStavuRizeni.FieldName = "Spis.DatumZmenyStavu";
            this.col7DatumStavuRizeni.Name = "col7DatumStavuRizeni";
            this.col7DatumStavuRizeni.Width = 113;

            this.col7JmenoSpravce.Caption = "Jméno správce";
            this.col7JmenoSpravce.FieldName = "Spis.JmenoSpravce";
            this.col7JmenoSpravce.Name = "col7JmenoSpravce";
            this.col7JmenoSpravce.Width = 113;

            this.col7DatumNarozeni.Caption = "Datum narození dlužníka";
            this.col7DatumNarozeni.FieldName = "Spis.Dluznik.DatumNarozeni";
            this.col7DatumNarozeni.Name = "col7DatumNarozeni";
            this.col7DatumNarozeni.Width = 91;

            this.colDatumUstanoveniSpravce.Caption = "Ustanovení správce";
            this.colDatumUstanoveniSpravce.FieldName = "Spis.DatumUstanoveniSpravce";
            this.colDatumUstanoveniSpravce.Name = "colDatumUstanoveniSpravce";
            this.colDatumUstanoveniSpravce.Visible = true;
            this.colDatumUstanoveniSpravce.VisibleIndex = 2;
            this.colDatumUstanoveniSpravce.Width = 90;

            this.colDatumUsneseniOUpadku.Caption = "Usnesení o úpadku";
            this.colDatumUsneseniOUpadku.FieldName = "Spis.DatumUsneseniOUpadku";
            this.colDatumUsneseniOUpadku.Name = "colDatumUsneseniOUpadku";
            this.colDatumUsneseniOUpadku.Visible = true;
            this.colDatumUsneseniOUpadku.VisibleIndex = 3;
            this.colDatumUsneseniOUpadku.Width = 90;

            this.colDatumUsnesenOSpKal.Caption = "Usnesení o splátkovém kalendáři";
            this.colDatumUsnesenOSpKal.FieldName = "Spis.DatumUsnesenOSpKal";
            this.colDatumUsnesenOSpKal.Name = "colDatumUsnesenOSpKal";
            this.colDatumUsnesenOSpKal.Visible = true;
            this.colDatumUsnesenOSpKal.VisibleIndex = 4;
            this.colDatumUsnesenOSpKal.Width = 90;
            
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdNoveSpisy;
            this.ucMenu.NazevSouboru = null;
            
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvNoveSpisy;
            this.Controls.Add(this.grdNoveSpisy);
            this.Caption = "Nové spisy";
            this.LayoutTag = "Widgety";
            this.Name = "ucNoveSpisy";
            this.Size = new System.Drawing.Size(600, 200);
            this.Load += new EventHandler(this.ucNoveSpisy_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdNoveSpisy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNoveSpisy)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
