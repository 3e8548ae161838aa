namespace Insolvence.Klient
{
	public partial class ucZmenyODITA : Obecne.GUI.Grid.ucGridBase
	{
	
		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.pnlOvladaciTlacitka = new DevExpress.XtraEditors.PanelControl();
			this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
			this.btnSmazat.Click += new System.EventHandler(btnSmazat_Click);
			this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
			this.btnUpravit.Click += new System.EventHandler(btnUpravit_Click);
			this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
			this.btnPridat.Click += new System.EventHandler(btnPridat_Click);
			this.grdZmenyODITA = new DevExpress.XtraGrid.GridControl();
			this.bsODITA = new System.Windows.Forms.BindingSource(this.components);
			this.grvZmenyODITA = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.grvZmenyODITA.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(grvZmenyODITA_PopupMenuShowing);
			this.grvZmenyODITA.DoubleClick += new System.EventHandler(this.btnUpravit_Click);
			this.grvZmenyODITA.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(grvZmenyODITA_RowCellClick);
			this.colVybrano = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdOdita = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdMesice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCisloPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDuvodZmeny = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colKomentar = new DevExpress.XtraGrid.Columns.GridColumn();
			this.TableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.pnlOvladaciTlacitka).BeginInit();
			this.pnlOvladaciTlacitka.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.grdZmenyODITA).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsODITA).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.grvZmenyODITA).BeginInit();
			this.SuspendLayout();
			//
			//ucMenu
			//
			this.ucMenu.Grid = this.grdZmenyODITA;
			//
			//TableLayoutPanel1
			//
			this.TableLayoutPanel1.ColumnCount = 2;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90.0f));
			this.TableLayoutPanel1.Controls.Add(this.pnlOvladaciTlacitka, 1, 0);
			this.TableLayoutPanel1.Controls.Add(this.grdZmenyODITA, 0, 0);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 1;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.TableLayoutPanel1.Size = new System.Drawing.Size(435, 106);
			this.TableLayoutPanel1.TabIndex = 0;
			//
			//pnlOvladaciTlacitka
			//
			this.pnlOvladaciTlacitka.Controls.Add(this.btnSmazat);
			this.pnlOvladaciTlacitka.Controls.Add(this.btnUpravit);
			this.pnlOvladaciTlacitka.Controls.Add(this.btnPridat);
			this.pnlOvladaciTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlOvladaciTlacitka.Location = new System.Drawing.Point(348, 3);
			this.pnlOvladaciTlacitka.Name = "pnlOvladaciTlacitka";
			this.pnlOvladaciTlacitka.Size = new System.Drawing.Size(84, 100);
			this.pnlOvladaciTlacitka.TabIndex = 0;
			//
			//btnSmazat
			//
			this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit16;
			this.btnSmazat.Location = new System.Drawing.Point(5, 63);
			this.btnSmazat.Name = "btnSmazat";
			this.btnSmazat.Size = new System.Drawing.Size(75, 23);
			this.btnSmazat.TabIndex = 5;
			this.btnSmazat.Text = "Smazat";
			//
			//btnUpravit
			//
			this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit16;
			this.btnUpravit.Location = new System.Drawing.Point(5, 34);
			this.btnUpravit.Name = "btnUpravit";
			this.btnUpravit.Size = new System.Drawing.Size(75, 23);
			this.btnUpravit.TabIndex = 4;
			this.btnUpravit.Text = "Upravit";
			//
			//btnPridat
			//
			this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus16;
			this.btnPridat.Location = new System.Drawing.Point(5, 5);
			this.btnPridat.Name = "btnPridat";
			this.btnPridat.Size = new System.Drawing.Size(75, 23);
			this.btnPridat.TabIndex = 3;
			this.btnPridat.Text = "Přidat";
			//
			//grdZmenyODITA
			//
			this.grdZmenyODITA.DataSource = this.bsODITA;
			this.grdZmenyODITA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdZmenyODITA.Location = new System.Drawing.Point(3, 3);
			this.grdZmenyODITA.MainView = this.grvZmenyODITA;
			this.grdZmenyODITA.Name = "grdZmenyODITA";
			this.grdZmenyODITA.Size = new System.Drawing.Size(339, 100);
			this.grdZmenyODITA.TabIndex = 1;
			this.grdZmenyODITA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.grvZmenyODITA});
			//
			//bsODITA
			//
			this.bsODITA.DataSource = typeof(Insolvence.Klient.Entity.EODITA);
			//
			//grvZmenyODITA
			//
			this.grvZmenyODITA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colVybrano, this.colIdOdita, this.colIdOddluzeni, this.colIdMesice, this.colPoradi, this.colCisloPrihlasky, this.colDuvodZmeny, this.colKomentar});
			this.grvZmenyODITA.GridControl = this.grdZmenyODITA;
			this.grvZmenyODITA.Name = "grvZmenyODITA";
			this.grvZmenyODITA.OptionsLayout.LayoutVersion = "1811";
			//
			//colVybrano
			//
			this.colVybrano.Caption = "Vybráno";
			this.colVybrano.FieldName = "Vybrano";
			this.colVybrano.Name = "colVybrano";
			this.colVybrano.Visible = true;
			this.colVybrano.VisibleIndex = 0;
			//
			//colIdOdita
			//
			this.colIdOdita.FieldName = "IdOdita";
			this.colIdOdita.Name = "colIdOdita";
			//
			//colIdOddluzeni
			//
			this.colIdOddluzeni.FieldName = "IdOddluzeni";
			this.colIdOddluzeni.Name = "colIdOddluzeni";
			//
			//colIdMesice
			//
			this.colIdMesice.FieldName = "IdMesice";
			this.colIdMesice.Name = "colIdMesice";
			//
			//colPoradi
			//
			this.colPoradi.Caption = "Pořadí";
			this.colPoradi.FieldName = "Poradi";
			this.colPoradi.Name = "colPoradi";
			this.colPoradi.Visible = true;
			this.colPoradi.VisibleIndex = 1;
			//
			//colCisloPrihlasky
			//
			this.colCisloPrihlasky.Caption = "Číslo přihlášky";
			this.colCisloPrihlasky.FieldName = "CisloPrihlasky";
			this.colCisloPrihlasky.Name = "colCisloPrihlasky";
			this.colCisloPrihlasky.Visible = true;
			this.colCisloPrihlasky.VisibleIndex = 2;
			//
			//colDuvodZmeny
			//
			this.colDuvodZmeny.Caption = "Důvod změny";
			this.colDuvodZmeny.FieldName = "DuvodZmeny";
			this.colDuvodZmeny.Name = "colDuvodZmeny";
			this.colDuvodZmeny.Visible = true;
			this.colDuvodZmeny.VisibleIndex = 3;
			//
			//colKomentar
			//
			this.colKomentar.Caption = "Komentář";
			this.colKomentar.FieldName = "Komentar";
			this.colKomentar.Name = "colKomentar";
			this.colKomentar.Visible = true;
			this.colKomentar.VisibleIndex = 4;
			//
			//ucZmenyODITA
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BaseView = this.grvZmenyODITA;
			this.Controls.Add(this.TableLayoutPanel1);
			this.GridLayoutVersion = "1811";
			this.Name = "ucZmenyODITA";
			this.Size = new System.Drawing.Size(435, 106);
			this.TableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.pnlOvladaciTlacitka).EndInit();
			this.pnlOvladaciTlacitka.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.grdZmenyODITA).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsODITA).EndInit();
			((System.ComponentModel.ISupportInitialize)this.grvZmenyODITA).EndInit();
			this.ResumeLayout(false);

		}
		internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
		internal DevExpress.XtraEditors.PanelControl pnlOvladaciTlacitka;
		internal DevExpress.XtraEditors.SimpleButton btnSmazat;
		internal DevExpress.XtraEditors.SimpleButton btnUpravit;
		internal DevExpress.XtraEditors.SimpleButton btnPridat;
		internal DevExpress.XtraGrid.GridControl grdZmenyODITA;
		internal DevExpress.XtraGrid.Views.Grid.GridView grvZmenyODITA;
		internal System.Windows.Forms.BindingSource bsODITA;
		internal DevExpress.XtraGrid.Columns.GridColumn colIdOdita;
		internal DevExpress.XtraGrid.Columns.GridColumn colIdOddluzeni;
		internal DevExpress.XtraGrid.Columns.GridColumn colIdMesice;
		internal DevExpress.XtraGrid.Columns.GridColumn colPoradi;
		internal DevExpress.XtraGrid.Columns.GridColumn colCisloPrihlasky;
		internal DevExpress.XtraGrid.Columns.GridColumn colDuvodZmeny;
		internal DevExpress.XtraGrid.Columns.GridColumn colKomentar;
		internal DevExpress.XtraGrid.Columns.GridColumn colVybrano;
	}
}
